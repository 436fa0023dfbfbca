/*
 * Checks the noise classes by calling each one's public static method through reflection and
 * counting the lines it writes to standard output. A table gives each class's counts of for-loop,
 * while-loop and single-line blocks, and the theories turn these into expected line counts under
 * default and changed static switches. Capture swaps Console.Out around a call, while Set and
 * Reset write the public static switch fields by name. Reset runs in a finally block, so each test
 * leaves behind the defaults that the next one counts on.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

// The tests swap Console.Out and change the classes' static switches, so none may run beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class NoiseTests
{
    // Each class with its counts of for-loop blocks, while-loop blocks and single-line blocks.
    public static readonly TheoryData<Type, int, int, int> Classes = new TheoryData<Type, int, int, int>
    {
        { typeof(A1599213T5279944), 5, 2, 3 },
        { typeof(A2635425X2581409), 1, 3, 6 },
        { typeof(AddMoneyDoneNoise), 2, 4, 4 },
        { typeof(AddMoneyMenuNoise), 4, 4, 2 },
        { typeof(AddMoneyReceptNoise), 3, 6, 1 },
        { typeof(B3355294M796270), 3, 4, 3 },
        { typeof(B8835283F8544710), 3, 0, 7 },
        { typeof(C5066280D1854275), 4, 1, 5 },
        { typeof(C9474538Z983608), 3, 3, 4 },
        { typeof(CreditsNoise), 1, 2, 7 },
        { typeof(DeveloperMenuNoise), 3, 4, 3 },
        { typeof(E4345746C6225690), 2, 2, 6 },
        { typeof(E8069028A7486282), 3, 4, 3 },
        { typeof(F711535D5038000), 2, 4, 4 },
        { typeof(G5087116T3754300), 3, 4, 3 },
        { typeof(G5424529X4424022), 2, 3, 5 },
        { typeof(G8836854K4826052), 6, 2, 2 },
        { typeof(GooglePlayLoginNoise), 2, 4, 4 },
        { typeof(H1655992Y4015981), 7, 2, 1 },
        { typeof(H6401685G4797404), 3, 3, 4 },
        { typeof(H7067920O7553666), 2, 3, 5 },
        { typeof(H7554785E9757165), 2, 5, 3 },
        { typeof(HomeNoise), 4, 4, 2 },
        { typeof(HomeWalkthroughNoise), 3, 3, 4 },
        { typeof(I11250X7479586), 3, 0, 7 },
        { typeof(I8162844O5833965), 6, 2, 2 },
        { typeof(InventoryMenuNoise), 1, 4, 5 },
        { typeof(J1052928M8034285), 4, 3, 3 },
        { typeof(J4818329F1142788), 2, 2, 5 },
        { typeof(J8843470J1250620), 2, 5, 3 },
        { typeof(L5857300P2032880), 2, 4, 3 },
        { typeof(L6250306I2681693), 4, 4, 2 },
        { typeof(LevelInfoMenuNoise), 5, 2, 3 },
        { typeof(LevelPreviewNoise), 1, 2, 7 },
        { typeof(M3680782J7160908), 1, 3, 6 },
        { typeof(M6152481C4057687), 2, 3, 5 },
        { typeof(M8486190V6554190), 3, 3, 4 },
        { typeof(M8866834J3062017), 2, 5, 3 },
        { typeof(N4212352T9800813), 7, 2, 1 },
        { typeof(O5214247U4162983), 2, 2, 6 },
        { typeof(O5778685K1900979), 2, 2, 6 },
        { typeof(OfflineUnlocksNoise), 1, 4, 5 },
        { typeof(P1203166V5258688), 3, 3, 4 },
        { typeof(P3100412D807372), 2, 5, 3 },
        { typeof(P5894913G2692525), 2, 3, 5 },
        { typeof(P6872709Y3191280), 4, 0, 6 },
        { typeof(PauseNoise), 4, 3, 3 },
        { typeof(Q3070418L1941746), 5, 2, 3 },
        { typeof(Q6988267L794780), 4, 5, 1 },
        { typeof(ScoreNoise), 6, 1, 3 },
        { typeof(T1229457P7927115), 2, 7, 1 },
        { typeof(T7000683O3542762), 3, 5, 2 },
        { typeof(T7134693M9596896), 3, 5, 2 },
        { typeof(W8665232W5880064), 6, 2, 2 },
        { typeof(X156241O8765527), 2, 4, 4 },
        { typeof(X4984126W8401629), 4, 3, 3 },
        { typeof(X7432096J1872259), 4, 3, 3 },
        { typeof(Y3346564P6330478), 3, 2, 5 },
        { typeof(Z1051554F5103555), 2, 3, 4 },
        { typeof(Z1664045E2747780), 2, 3, 5 },
        { typeof(Z1884117P9475991), 3, 4, 3 },
        { typeof(Z2340836A1500866), 3, 6, 1 },
        { typeof(Z2617380X3498722), 4, 2, 4 },
        { typeof(Z599348T2583950), 5, 2, 3 },
    };

    [Theory]
    [MemberData(nameof(Classes))]
    public void NoiseCallWritesEveryBlockAndReturnsTheDefault(Type type, int forBlocks, int whileBlocks, int singleLines)
    {
        MethodInfo method = NoiseCall(type);
        object result = null;

        // The lambda stores the return value in result so it outlives the capture, which itself
        // returns only the lines.
        string[] lines = Capture(() => result = method.Invoke(null, null));

        // With the defaults each loop block writes 1000 lines and each single-line block writes
        // one; for HomeNoise, 4 for, 4 while and 2 single gives 1000 * 8 + 2 = 8002 lines.
        Assert.Equal(1000 * (forBlocks + whileBlocks) + singleLines, lines.Length);
        // The method must return its return type's default: a new instance for a value type, such
        // as 0 for int, or null for a reference type.
        Assert.Equal(method.ReturnType.IsValueType ? Activator.CreateInstance(method.ReturnType) : null, result);
    }

    [Theory]
    [MemberData(nameof(Classes))]
    public void SwitchesSetHowManyLinesEachBlockWrites(Type type, int _, int whileBlocks, int singleLines)
    {
        try
        {
            // A negative for count makes every for block write nothing, while each while block
            // writes three lines; for HomeNoise that is 3 * 4 + 2 = 14 lines.
            Set(type, "forLoopCycleCount", -1);
            Set(type, "whileLoopCycleCount", 3);
            Assert.Equal(3 * whileBlocks + singleLines, Call(type).Length);

            // With both loop kinds switched off, only the single-line blocks write, whatever the
            // counts are.
            Set(type, "openForLoop", false);
            Set(type, "openWhile", false);
            Assert.Equal(singleLines, Call(type).Length);

            // Flipping the if-else switch changes which branch runs but not how many lines are
            // written.
            Set(type, "openIfElse", false);
            Assert.Equal(singleLines, Call(type).Length);
        }
        finally
        {
            // Reset runs even when an assertion fails, so the closed loops and the -1 count do not
            // carry over into later tests of the same class.
            Reset(type);
        }
    }

    [Fact]
    public void OpenIfElsePicksTheBranch()
    {
        try
        {
            HomeNoise.openForLoop = false;
            HomeNoise.openWhile = false;
            // With the loops off, HomeNoise writes just two lines, and openIfElse picks which pair
            // appears.
            Assert.Equal(new[] { "614437", "531988" }, Capture(() => HomeNoise.GetHomeNoise()));

            HomeNoise.openIfElse = false;
            Assert.Equal(new[] { "897380", "93307" }, Capture(() => HomeNoise.GetHomeNoise()));
        }
        finally
        {
            Reset(typeof(HomeNoise));
        }
    }

    // Each class's one public static method.
    private static MethodInfo NoiseCall(Type type)
    {
        // Single throws unless the class has exactly one public static method, so adding a second
        // one would fail every test for that class.
        return type.GetMethods(BindingFlags.Public | BindingFlags.Static).Single();
    }

    private static string[] Call(Type type)
    {
        return Capture(() => NoiseCall(type).Invoke(null, null));
    }

    // The lines that the call writes to standard output.
    private static string[] Capture(Action call)
    {
        // The old writer is put back in finally, so a call that throws does not leave later output
        // captured.
        TextWriter console = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        try
        {
            call();
        }
        finally
        {
            Console.SetOut(console);
        }
        // Each written line ends with Environment.NewLine, so the split leaves one empty string at
        // the end, which the range drops; with no output the result is an empty array.
        return output.ToString().Split(Environment.NewLine)[..^1];
    }

    private static void Set(Type type, string field, object value)
    {
        // The switches are public static fields, so a null target sets the class's own value; a
        // wrong field name makes GetField return null and this call throw.
        type.GetField(field).SetValue(null, value);
    }

    private static void Reset(Type type)
    {
        // These are the defaults that NoiseCallWritesEveryBlockAndReturnsTheDefault relies on.
        Set(type, "forLoopCycleCount", 1000);
        Set(type, "whileLoopCycleCount", 1000);
        Set(type, "openForLoop", true);
        Set(type, "openWhile", true);
        Set(type, "openIfElse", true);
    }
}
