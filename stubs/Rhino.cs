// A plain stand-in for Rhino: what play1st calls, and a start that runs its command.
using System;

namespace Rhino.Geometry { }
namespace Rhino.Input.Custom { }
namespace Rhino.PlugIns { public class PlugIn { } }

namespace Rhino.Commands
{
    public enum Result { Success }
    public enum RunMode { Interactive }

    public abstract class Command
    {
        public abstract string EnglishName { get; }
        public abstract Result RunCommand(RhinoDoc doc, RunMode mode);
    }
}

namespace Rhino.UI
{
    public static class Dialogs
    {
        /// <summary>
        /// Prints the title and message to the console in this stub, whereas Rhino shows them in a
        /// message box.
        /// </summary>
        public static void ShowMessage(string message, string title) => Console.WriteLine("[{0}] {1}", title, message);
    }
}

namespace Rhino
{
    public class RhinoDoc { public string Name { get; set; } }

    public static class RhinoApp
    {
        public static void WriteLine(string format, params object[] args) => Console.WriteLine(format, args);

        static void Main(string[] args)
        {
            var doc = new RhinoDoc { Name = args[0] };
            _ = play1st.playRhPlugin.Instance;
            Commands.Command command = play1st.playRhCommand.Instance;
            string line;
            while ((line = Console.ReadLine()) != null)
                if (line == command.EnglishName)
                    Console.WriteLine(command.RunCommand(doc, Commands.RunMode.Interactive));
        }
    }
}
