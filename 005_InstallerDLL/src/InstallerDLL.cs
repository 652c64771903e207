using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using System.Diagnostics;
using System.Reflection;
using Microsoft.Win32;
using System.Text;

namespace InstallerDLL
{
    [RunInstaller(true)]
    public class InstallerDLL : Installer
    {
        private IContainer components;

        /// <summary>
        /// Public constructor for InstallerDLL.
        /// </summary>
        public InstallerDLL()
        {
            this.InitializeComponent();
        }

        public override void Commit(IDictionary savedState)
        {
            string codeBase = "";
            string dataPath = "";
            string dirPath = "";
            base.Commit(savedState);

            try
            {
                codeBase = System.Reflection.Assembly.GetExecutingAssembly().CodeBase;
                Uri uri = new Uri(codeBase.Substring(0, codeBase.LastIndexOf("/") + 1));
                dataPath = uri.LocalPath + @"Data/";
                if (Directory.Exists(dataPath))
                {
                    Directory.Delete(dataPath, true);
                }

                dirPath = uri.LocalPath + @"Patch/";
                if (Directory.Exists(dirPath))
                {
                    Directory.Delete(dirPath, true);
                }

                Directory.CreateDirectory(dirPath);


                StreamWriter SW;
                SW = new StreamWriter(dirPath + @"Do_Not_Save_Files_Here.txt", false);
                SW.WriteLine("Please do not store anything in this folder. Contents will be deleted when TOTAL Planning Suite is revised.");
                SW.Close();

            }
            catch (Exception ex)
            {
                // log errors
                try
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine("dataPath=" + dataPath);
                    sb.AppendLine("dirPath=" + dirPath);                    
                    sb.AppendLine(ex.Message);
                    sb.AppendLine(ex.StackTrace);


                    string source = "TOTAL installation";
                    if (!EventLog.SourceExists(source))
                    {
                        EventLog.CreateEventSource(source, "");
                    }

                    EventLog.WriteEntry(source, sb.ToString(), EventLogEntryType.Error);
                }
                catch
                {
                }
            }


           
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
