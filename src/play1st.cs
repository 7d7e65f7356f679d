/*
 * Registers a Rhino plug-in and one command that shows the active document's name in a message
 * dialog, prints a line naming itself to the command line, then reports success.
 */
using System;
using System.Runtime.InteropServices;

using Rhino;
using Rhino.Commands;
using Rhino.Geometry;
using Rhino.Input;
using Rhino.Input.Custom;
using Rhino.UI;


namespace play1st
{
    public class playRhPlugin : Rhino.PlugIns.PlugIn
    {
        public static playRhPlugin Instance { get; } = new playRhPlugin();
    }



    [Guid("d2ed6f30-586e-43b8-bf36-a489707161f0")]
    public class playRhCommand : Rhino.Commands.Command
    {
        public static playRhCommand Instance { get; } = new playRhCommand();

        /// <summary>
        /// The name typed to run the command, also filled into the printed message.
        /// </summary>
        public override string EnglishName { get {return "ATestCommand"; }}

        public override Rhino.Commands.Result RunCommand(Rhino.RhinoDoc doc, Rhino.Commands.RunMode mode)
        {
            Rhino.UI.Dialogs.ShowMessage(doc.Name, "title of the dialog");
            Rhino.RhinoApp.WriteLine("the {0} is a test command", EnglishName);
            return Rhino.Commands.Result.Success;
        }


    }
}
