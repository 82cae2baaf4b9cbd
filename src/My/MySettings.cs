/*
 * Keeps the application's settings as one synchronized shared instance and saves them at
 * application shutdown when the application's SaveMySettingsOnExit flag is set. The first read of
 * Default subscribes AutoSaveSettings to the Shutdown event, so settings are saved on exit only if
 * Default was read at least once.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;

namespace WindowsApplication1.My
{
    [EditorBrowsable(EditorBrowsableState.Advanced), GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class MySettings : ApplicationSettingsBase
    {
        // Methods
        [DebuggerNonUserCode(), EditorBrowsable(EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(object sender, EventArgs e)
        {
            // Nothing is written unless the application opts in through this flag at the moment
            // shutdown runs.
            if (MyProject.Application.SaveMySettingsOnExit)
            {
                MySettingsProperty.Settings.Save();
            }
        }

        [DebuggerNonUserCode()]
        public MySettings()
        {
        }

        // Properties
        public static MySettings Default
        {
            get
            {
                // The check outside the lock avoids taking the lock on every read once the handler
                // is in place.
                if (!addedHandler)
                {
                    lock (addedHandlerLockObject)
                    {
                        // Two threads can both pass the outer check, so the check is repeated
                        // under the lock and only one of them subscribes.
                        if (!addedHandler)
                        {
                            MyProject.Application.Shutdown += new ShutdownEventHandler(MySettings.AutoSaveSettings);
                            // The flag is set only after subscribing, so a reader that sees true
                            // knows the handler is attached.
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }

        // Fields
        private static MySettings defaultInstance = ((MySettings) SettingsBase.Synchronized(new MySettings()));
        private static bool addedHandler;
        private static object addedHandlerLockObject = new object();
    }
}
