/*
 * Runs a console session over a sample game. It wraps a new Game in an XdtObject as
 * Terminal.RootDebugInstance, then hands each line of standard input to Terminal.Evaluate and
 * prints the result or the error message, until input ends. Point, Player and Game give statements
 * fields, properties, an array, lists, a dictionary and methods with ref and out parameters to
 * work on.
 */
using System;
using System.Collections.Generic;
using DebugTerminal.Exps;

namespace DebugTerminal.Example
{
    // The host game's part: it hands the terminal its root object, then evaluates the statements
    // typed on standard input, one a line.
    public static class Program
    {
        public static void Main()
        {
            Terminal.RootDebugInstance = new XdtObject(new Game());
            String line;
            // ReadLine returns null only at end of input, which ends the loop; an empty line is
            // still passed to Evaluate.
            while ((line = Console.ReadLine()) != null)
            {
                try
                {
                    Object result = Terminal.Evaluate(line);
                    // A null result would print as an empty line, so it is shown as the word null
                    // instead.
                    Console.WriteLine(result ?? "null");
                }
                catch (Exception e)
                {
                    // Catching every exception keeps one bad statement from ending the session.
                    Console.WriteLine("error: " + e.Message);
                }
            }
        }
    }

    /// <summary>
    /// A value type: when reached as Player.Position, AssignExp.Store writes a changed copy back to
    /// its holder.
    /// </summary>
    public struct Point
    {
        public int X, Y;

        public Point(int x, int y)
        {
            X = x;
            Y = y;
        }

        public void Offset(int x, int y)
        {
            X += x;
            Y += y;
        }
    }

    public class Player
    {
        public String Name = "Hero";
        public Point Position = new Point(3, 4);
    }

    public class Game
    {
        public int Score = 5;
        public int Health = 100;
        public float Speed = 1.5f;
        public Player Player = new Player();
        public int[] Scores = { 10, 20, 30 };
        public List<String> Items = new List<String> { "sword", "shield" };
        public List<Point> Waypoints = new List<Point> { new Point(0, 0) };
        public Dictionary<String, int> Ammo = new Dictionary<String, int> { { "arrows", 12 } };
        public int Level { get; set; } = 1;
        private int Secret { get { return 42; } }
        /// <summary>
        /// Has no setter, so assigning to Title is refused as read-only.
        /// </summary>
        public String Title { get { return "Level " + Level; } }

        public int Add(int a, int b)
        {
            return a + b;
        }

        public void Reset()
        {
            Score = 0;
        }

        public Player GetPlayer()
        {
            return Player;
        }

        public bool TryDouble(int value, out int result)
        {
            result = value * 2;
            return true;
        }

        public void Increment(ref int value)
        {
            value++;
        }
    }
}
