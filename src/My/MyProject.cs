/*
 * Holds the one MyApplication instance, created when the class is first used, and hands it out
 * through MyProject.Application. Main and the tests both go through this property, so they share
 * that instance. InternalsVisibleTo lets the test assembly reach internal members.
 */
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

[assembly: InternalsVisibleTo("WindowsApplication1.Tests")]

namespace WindowsApplication1.My
{
    [StandardModule(), HideModuleName(), GeneratedCode("MyTemplate", "10.0.0.0")]
    internal sealed class MyProject
    {
        [HelpKeyword("My.Application")]
        internal static MyApplication Application
        {
            [DebuggerHidden()]
            get
            {
                return m_AppObjectProvider;
            }
        }

        // Fields
        private static readonly MyApplication m_AppObjectProvider = new MyApplication();
    }
}
