using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Threading;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Xunit;

namespace PlantGame.Tests
{
    /// <summary>
    /// The one Game1 of the test process (its statics allow one), running for real in an Xvfb
    /// window on its own thread, the thread of its window and GL context. Its run loop pumps the
    /// window's mouse and key events; the game itself moves only when a test steps it.
    /// </summary>
    public class GameFixture : IDisposable
    {
        readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        readonly Thread thread;
        Exception runError;
        public TestGame Game;
        /// <summary>
        /// What the window showed once the start's fade from night was over, before any test ran.
        /// </summary>
        public Color[] FirstFrame;
        public Vector2 StartOffset;
        public string StartHud;

        public GameFixture()
        {
            thread = new Thread(() =>
            {
                try
                {
                    Game = new TestGame(work);
                    Game.Run();
                }
                catch (Exception e)
                {
                    runError = e;
                }
                work.CompleteAdding();
            });
            thread.Start();
            // The first works run before the loop has shown the window and X has mapped it.
            for (int i = 0; i < 10; i++)
            {
                Run(g => { });
                Thread.Sleep(20);
            }
            Run(g =>
            {
                g.Step(70);
                StartOffset = g.Field<LocalState>("localState").GetOffset();
                StartHud = "Points: " + g.Field<LocalState>("localState").GetPoints() + " Goal: "
                    + g.Field<Priority.GoalManager>("goalManager").GetGoalString();
                FirstFrame = g.Render();
            });
        }

        /// <summary>
        /// Runs f on the game's thread, between two frames of its loop, and hands back its result
        /// or its exception.
        /// </summary>
        public T Run<T>(Func<TestGame, T> f)
        {
            T result = default(T);
            Exception error = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            work.Add(() =>
            {
                try { result = f(Game); }
                catch (Exception e) { error = e; }
                done.Set();
            });
            while (!done.Wait(100))
            {
                if (!thread.IsAlive)
                    throw new Exception("the game stopped", runError);
            }
            if (error != null)
                throw new Exception("on the game thread", error);
            return result;
        }

        public void Run(Action<TestGame> f)
        {
            Run<bool>(g => { f(g); return true; });
        }

        public void Dispose()
        {
            Run(g => g.Exit());
            thread.Join();
        }
    }

    /// <summary>
    /// Game1 whose own loop only runs the tests' work; the tests step it with a made-up clock of
    /// 60 frames a second and draw it when they look.
    /// </summary>
    public class TestGame : Game1
    {
        readonly BlockingCollection<Action> work;
        TimeSpan total = TimeSpan.Zero;
        static readonly TimeSpan frame = TimeSpan.FromTicks(TimeSpan.TicksPerSecond / 60);

        public TestGame(BlockingCollection<Action> w)
        {
            work = w;
        }

        protected override void Update(GameTime gameTime)
        {
            Action a;
            if (work.TryTake(out a))
                a();
        }

        protected override void Draw(GameTime gameTime)
        {
        }

        public void Step(int frames = 1)
        {
            for (int i = 0; i < frames; i++)
            {
                total += frame;
                base.Update(new GameTime(total, frame));
            }
        }

        /// <summary>
        /// Steps until the condition holds; false when it did not within the frames given.
        /// </summary>
        public bool StepUntil(Func<bool> condition, int maxFrames)
        {
            for (int i = 0; i < maxFrames; i++)
            {
                if (condition())
                    return true;
                Step();
            }
            return condition();
        }

        /// <summary>
        /// Draws a frame and returns the back buffer's pixels, row by row.
        /// </summary>
        public Color[] Render()
        {
            base.Draw(new GameTime(total, frame));
            Color[] pixels = new Color[WIDTH * HEIGHT];
            GraphicsDevice.GetBackBufferData(pixels);
            return pixels;
        }

        public T Field<T>(string name)
        {
            return Private.Get<T>(this, name, typeof(Game1));
        }
    }

    public static class Private
    {
        /// <summary>
        /// Reads a private field of the given object, declared on type (default: its own type).
        /// </summary>
        public static T Get<T>(object o, string name, Type type = null)
        {
            return (T)(type ?? o.GetType()).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
        }

        /// <summary>
        /// Sends pointer and key input into the X display the game's window is on.
        /// </summary>
        public static void XDoTool(string args)
        {
            System.Diagnostics.Process p = System.Diagnostics.Process.Start("xdotool", args);
            p.WaitForExit();
            Assert.Equal(0, p.ExitCode);
        }
    }

    [CollectionDefinition("game")]
    public class GameCollection : ICollectionFixture<GameFixture>
    {
    }
}
