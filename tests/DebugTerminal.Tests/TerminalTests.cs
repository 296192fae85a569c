/*
 * Drives Terminal.Evaluate end to end against the example host's Game object. It covers arithmetic
 * and literal typing, reading and calling the host's members, construction, casts, and plain and
 * compound assignment written back into fields, elements and nested structs. It also covers the
 * two kinds of failure: a statement that does not parse, and one that parses but cannot run. A
 * fresh Game is installed as the root before each test, so Score starts at 5 and Health at 100
 * every time. The last test runs the example program over redirected console streams.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DebugTerminal.Example;
using DebugTerminal.Exps;
using Xunit;

// Terminal.RootDebugInstance is static: the tests must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DebugTerminal.Tests
{
    public class TerminalTests
    {
        // The example host's own root object.
        private readonly Game root = new Game();

        public TerminalTests()
        {
            // xUnit builds a new TerminalTests for each test, so this replaces the static root
            // with this test's fresh Game.
            Terminal.RootDebugInstance = new XdtObject(root);
        }

        /// <summary>
        /// Power groups from the right and gives a double: 2 ** 3 ** 2 is 2 ** 9 = 512.0. Negation
        /// is applied after the power, so -2 ** 2 is -4.0. Two integers divide as integers, so 10 /
        /// 4 is 2. With Score at 5, -Score + +1 is -4.
        /// </summary>
        [Theory]
        [InlineData("1 + 2 * 3;", 7)]
        [InlineData("10 - 3 - 2;", 5)]
        [InlineData("8 / 4 / 2;", 1)]
        [InlineData("7 % 4;", 3)]
        [InlineData("2 ** 3 ** 2;", 512.0)]
        [InlineData("-2 ** 2;", -4.0)]
        [InlineData("(1 + 2) * 3;", 9)]
        [InlineData("\"a\" + 1;", "a1")]
        [InlineData("10 / 4;", 2)]
        [InlineData("10 / 4.0;", 2.5)]
        [InlineData("-Score + +1;", -4)]
        public void Arithmetic(String statement, Object expected)
        {
            Assert.Equal(expected, Terminal.Evaluate(statement));
        }

        public static IEnumerable<Object[]> Literals()
        {
            // 3000000000 is above int.MaxValue (2147483647), so it becomes a uint. 10000000000 is
            // above uint.MaxValue, so it becomes a long.
            yield return new Object[] { "3000000000;", 3000000000u };
            yield return new Object[] { "10000000000;", 10000000000L };
            yield return new Object[] { "5u;", 5u };
            yield return new Object[] { "5L;", 5L };
            // 5000000000 does not fit a uint, so the u suffix moves it up to ulong.
            yield return new Object[] { "5000000000u;", 5000000000ul };
            yield return new Object[] { "5Ul;", 5ul };
            yield return new Object[] { "1.5f;", 1.5f };
            yield return new Object[] { "2.5m;", 2.5m };
            yield return new Object[] { "2d;", 2.0 };
            yield return new Object[] { "1e3;", 1000.0 };
            yield return new Object[] { "1.5E-1;", 0.15 };
            yield return new Object[] { "'a';", 'a' };
            yield return new Object[] { "'\\u0041';", 'A' };
            yield return new Object[] { "\"a\\tb\\\"\";", "a\tb\"" };
            yield return new Object[] { "true;", true };
            yield return new Object[] { "null;", null };
            yield return new Object[] { "#PI;", Math.PI };
            // Both kinds of comment are skipped, leaving 1 + 4.
            yield return new Object[] { "1 /* two */ + // three\n 4;", 5 };
        }

        [Theory]
        [MemberData(nameof(Literals))]
        public void LiteralsOfEveryKind(String statement, Object expected)
        {
            Assert.Equal(expected, Terminal.Evaluate(statement));
        }

        [Fact]
        public void ReadsTheHostsObjects()
        {
            Assert.Equal(5, Terminal.Evaluate("Score;"));
            Assert.Equal("Level 1", Terminal.Evaluate("Title;"));
            Assert.Equal("Hero", Terminal.Evaluate("Player.Name;"));
            Assert.Equal(42, Terminal.Evaluate("Secret;"));
            Assert.Equal(20, Terminal.Evaluate("Scores[1];"));
            // Score - 3 is 2, and Scores[2] is 30.
            Assert.Equal(30, Terminal.Evaluate("Scores[Score - 3];"));
            Assert.Equal("shield", Terminal.Evaluate("Items[1];"));
            Assert.Equal(12, Terminal.Evaluate("Ammo[\"arrows\"];"));
            Assert.Equal(4, Terminal.Evaluate("Player.Position.Y;"));
            Assert.Equal(3, Terminal.Evaluate("\"abc\".Length;"));
            Assert.Equal("5", Terminal.Evaluate("5.ToString();"));
            // Title "Level 1" has 7 characters, so the first part must be 2 to give 2 + 7 - 5 = 4.
            Assert.Equal(4, Terminal.Evaluate("(Scores[0] + 1).ToString().Length + Title.Length - 5;"));
        }

        [Fact]
        public void CallsTheHostsMethods()
        {
            Assert.Equal(5, Terminal.Evaluate("Add(2, Score - 2);"));
            Assert.Null(Terminal.Evaluate("Reset();"));
            Assert.Equal(0, root.Score);
            Assert.Equal("Hero", Terminal.Evaluate("GetPlayer().Name;"));
            // Score is passed as an out argument with a name, so the 42 that TryDouble writes is
            // stored back into the field.
            Assert.Equal(true, Terminal.Evaluate("TryDouble(21, out Score);"));
            Assert.Equal(42, root.Score);
            Terminal.Evaluate("Increment(ref Health);");
            Assert.Equal(101, root.Health);
            Terminal.Evaluate("Increment(ref Scores[2]);");
            Assert.Equal(31, root.Scores[2]);
            // The ref goes through a struct inside Player. The incremented X is written into
            // Position, and Position is written back into Player, taking X from 3 to 4.
            Terminal.Evaluate("Increment(ref Player.Position.X);");
            Assert.Equal(4, root.Player.Position.X);
            // Offset changes a boxed copy of the struct. MethodExp sees that the copy changed and
            // stores it back, so (4, 4) becomes (5, 6).
            Terminal.Evaluate("Player.Position.Offset(1, 2);");
            Assert.Equal(new Point(5, 6), root.Player.Position);
            // StringBuilder is found by its short name among the loaded assemblies. For each
            // Append, the overload needing the fewest conversions is chosen, so 2.5 prints as 2.5
            // and 7L as 7.
            Assert.Equal("3x2.57True", Terminal.Evaluate("new StringBuilder().Append(3).Append('x').Append(2.5).Append(7L).Append(true).ToString();"));
        }

        [Fact]
        public void CreatesObjects()
        {
            Assert.Equal(2, Terminal.Evaluate("new Point(1, 2).Y;"));
            Assert.Equal(new Point(), Terminal.Evaluate("new Point();"));
            Assert.Equal("Hero", Terminal.Evaluate("new Player().Name;"));
        }

        [Fact]
        public void Casts()
        {
            // Real numbers are truncated toward zero, so 2.7 gives 2 and -2.7 gives -2.
            Assert.Equal(2, Terminal.Evaluate("(int)2.7;"));
            Assert.Equal(-2, Terminal.Evaluate("(int)-2.7;"));
            Assert.Equal(5f, Terminal.Evaluate("(float)Score;"));
            // Byte is not one of the keywords; it is matched by the type's own name.
            Assert.Equal((byte)7, Terminal.Evaluate("(Byte)7;"));
            Assert.Equal(new Point(3, 4), Terminal.Evaluate("(Point)Player.Position;"));
            // An int is neither a string nor convertible to one as a number, so the cast fails.
            // 300 overflows byte, so that cast also fails.
            Assert.Throws<XdtLogicException>(() => Terminal.Evaluate("(string)Score;"));
            Assert.Throws<XdtLogicException>(() => Terminal.Evaluate("(byte)300;"));
        }

        [Fact]
        public void Assigns()
        {
            // An assignment yields the stored value converted to the member's type, so Speed = 3
            // yields 3f.
            Assert.Equal(10, Terminal.Evaluate("Score = 10;"));
            Assert.Equal(10, root.Score);
            Assert.Equal(3f, Terminal.Evaluate("Speed = 3;"));
            Assert.Equal(3f, root.Speed);
            Terminal.Evaluate("Scores[2] = 7;");
            Assert.Equal(7, root.Scores[2]);
            Terminal.Evaluate("Items[0] = \"bow\";");
            Assert.Equal("bow", root.Items[0]);
            Terminal.Evaluate("Player.Position.X = 5;");
            Assert.Equal(5, root.Player.Position.X);
            Terminal.Evaluate("Waypoints[0].X = 8;");
            Assert.Equal(8, root.Waypoints[0].X);
            Terminal.Evaluate("Level = Score = 2;");
            Assert.Equal("Level 2", root.Title);
            Terminal.Evaluate("Player.Name = null;");
            // After the name is set to null, null + "x" concatenates to "x".
            Assert.Equal("x", Terminal.Evaluate("Player.Name += \"x\";"));
        }

        /// <summary>
        /// Health starts at 100, so 100 / 3 = 33, 100 % 7 = 2 and 100 ** 2 = 10000. Scores[1] is
        /// 20, and 20 + 2.9 = 22.9 is truncated to 22. The expected 103 therefore needs the cast to
        /// cover 2.5 + 0.6 = 3.1, giving 3.
        /// </summary>
        [Theory]
        [InlineData("Health += 1;", 101)]
        [InlineData("Health -= 2;", 98)]
        [InlineData("Health *= 2;", 200)]
        [InlineData("Health /= 3;", 33)]
        [InlineData("Health %= 7;", 2)]
        [InlineData("Health **= 2;", 10000)]
        [InlineData("Health += (int) 2.5 + 0.6;", 103)]
        [InlineData("Health -= (1 + 2);", 97)]
        [InlineData("Scores[1] += 2.9;", 22)]
        public void CompoundAssignments(String statement, int expected)
        {
            Assert.Equal(expected, Terminal.Evaluate(statement));
            // Checks the stored field or element as well as the returned value.
            Assert.Equal(expected, statement.StartsWith("Health") ? root.Health : root.Scores[1]);
        }

        /// <summary>
        /// These fail in the lexer or parser, not in evaluation. Score staying at 5 shows that the
        /// first, action-free pass stopped "Score = 1; 2;" and "Score = 1 + ;" before any
        /// assignment ran.
        /// </summary>
        [Theory]
        [InlineData("1 + 2")]
        [InlineData("1 + ;")]
        [InlineData("1 $ 2;")]
        [InlineData("\"abc;")]
        [InlineData("'ab';")]
        [InlineData("\"\\q\";")]
        [InlineData("Score = 1 + ;")]
        [InlineData("Score += ;")]
        [InlineData("Add(1, 2;")]
        [InlineData("Score = 1 2;")]
        [InlineData("Score = 1; 2;")]
        public void MistypedStatementsAreReported(String statement)
        {
            Exception error = Assert.ThrowsAny<Exception>(() => Terminal.Evaluate(statement));
            Assert.IsNotType<XdtLogicException>(error);
            Assert.Equal(5, root.Score);
        }

        /// <summary>
        /// Each of these parses but fails while running. For example, Increment(Health) lacks the
        /// ref its parameter needs, and #pi does not match #PI.
        /// </summary>
        [Theory]
        [InlineData("1 / 0;")]
        [InlineData("Score % 0;")]
        [InlineData("Player - 1;")]
        [InlineData("Nope;")]
        [InlineData("Player.Nope;")]
        [InlineData("Nope();")]
        [InlineData("Add(1);")]
        [InlineData("Increment(Health);")]
        [InlineData("Items.RemoveAt(5);")]
        [InlineData("Scores[3];")]
        [InlineData("Items[2];")]
        [InlineData("Ammo[\"bolts\"];")]
        [InlineData("Score[0];")]
        [InlineData("new Nope();")]
        [InlineData("new Point(1);")]
        [InlineData("Title = \"x\";")]
        [InlineData("Score = \"x\";")]
        [InlineData("Scores[5] = 1;")]
        [InlineData("#pi;")]
        public void ImpossibleStatementsAreReported(String statement)
        {
            Assert.Throws<XdtLogicException>(() => Terminal.Evaluate(statement));
        }

        [Fact]
        public void ExampleHostAnswersItsStandardInput()
        {
            // The console streams are swapped and then restored in finally, so a failure in Main
            // cannot leave other tests writing into this buffer.
            TextReader oldIn = Console.In;
            TextWriter oldOut = Console.Out;
            StringWriter output = new StringWriter();
            try
            {
                Console.SetIn(new StringReader("1 + 2 * 3;\nHealth += 1;\nNope;\n"));
                Console.SetOut(output);
                Example.Program.Main();
            }
            finally
            {
                Console.SetIn(oldIn);
                Console.SetOut(oldOut);
            }
            // One line is printed per statement, and a failure is printed with an "error: "
            // prefix. The trailing newline leaves an empty last piece after the split.
            Assert.Equal(new[] { "7", "101", "error: 'Nope' is not a member of DebugTerminal.Example.Game", "" },
                         output.ToString().Split('\n'));
        }
    }
}
