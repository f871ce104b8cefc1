/*
 * Connects through .NET Remoting to objects that a running NX session publishes, then either
 * reports on that session or changes what is selected in it, depending on the arguments. With no
 * arguments, Main reads the displayed part and writes it to an output text file, and any failure
 * goes to a separate exception file instead. With an argument, it clears every current selection,
 * then looks up a CAM operation of that name in the displayed part and selects it, refreshing the
 * display after each change. Progress and errors on that path go to the session's log file.
 */
using System;
using System.IO;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UF;
using NXOpen.CAM;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;

public class Program
    {
        // The session's remoting server; NX_REMOTING_SERVER overrides it (e.g. http://127.0.0.1:PORT).
        static readonly string Server = Environment.GetEnvironmentVariable("NX_REMOTING_SERVER") ?? "http://localhost:4567";
        public static void Echo(string s)
        {
            Console.WriteLine(s);
        }
        /// <summary>
        /// Writes through the remote session's log file rather than the console; only the argument
        /// path calls it.
        /// </summary>
        public static void DoLog(NXOpen.Session curSession,string s)
        {
          curSession.LogFile.WriteLine(s);
        }
        /// <summary>
        /// File.CreateText overwrites any earlier file, so only the latest message from a run is
        /// kept.
        /// </summary>
        public static void EchoFile(string s)
        {
            string tempDir = @"C:\Temp\";
            string tempFileName = tempDir + "client_exception.txt";
            using (StreamWriter outputFile = File.CreateText(tempFileName))
            {
               outputFile.WriteLine(s);
             }
        }
        public static void EchoFile1(string s)
        {
            string tempDir = @"C:\Temp\";
            string tempFileName = tempDir + "client_output.txt";
            using (StreamWriter outputFile = File.CreateText(tempFileName))
            {
               outputFile.WriteLine(s);
             }
        }
        public static void Main(string[] args)
        {
            // Activator.GetObject only builds a proxy, so an unreachable session surfaces at the
            // first member call, not here.
            NXOpen.Session session = (NXOpen.Session)Activator.GetObject(typeof(NXOpen.Session), Server + "/NXOpenSession");
            NXOpen.UF.UFSession ufSession = (NXOpen.UF.UFSession)Activator.GetObject(typeof(NXOpen.UF.UFSession), Server + "/UFSession");
            NXOpen.Part displayPart;
            // Report mode: the selection is left untouched and the method returns after writing
            // one of the two files.
            if (args.Length == 0)
            {
                try
                {
                 displayPart = session.Parts.Display;
                EchoFile1("NX_Connect Client Displayed part: " + displayPart); 
                }
                catch (Exception ex)
                {
                    EchoFile("NX_Connect Client Exception : " + ex.Message);
                }
                return;
            }

            TaggedObject[] saveSel = new TaggedObject[1];
            try
            {
                DoLog(session, "\nNX_Connect Client: Working");
                NXOpen.UI ui = (NXOpen.UI)Activator.GetObject(typeof(NXOpen.UI), Server + "/UI");
                NXOpen.Selection selMgr = ui.SelectionManager;
                NXOpen.Part workPart = session.Parts.Work;
                displayPart = session.Parts.Display;
                    
                int numSel = selMgr.GetNumSelectedObjects();
                if (numSel > 0)
                {
                    // Gathers indexes 0 to numSel-1 into one array so the deselection is requested
                    // as a single batch.
                    TaggedObject[] selObjs = new TaggedObject[numSel];
                    for (int i = 0; i < numSel; i++)
                    {
                        selObjs[i] = selMgr.GetSelectedTaggedObject(i);
                    }
                    selMgr.RequestDeselections(selObjs);
                    ufSession.Disp.RegenerateDisplay();
                    ufSession.UiOnt.Refresh();
                }

                if (args.Length > 0)
                {
                        // Only args[0] is used as the operation name; when nothing matches, the
                        // selection simply stays cleared.
                        NXOpen.CAM.Operation myMcop = displayPart.CAMSetup.CAMOperationCollection.FindObject(args[0]);
                            if(myMcop != null)
                            {
                                ufSession.UiOnt.Refresh();
                                saveSel[0] = myMcop;
                                selMgr.RequestSelections(saveSel);
                                ufSession.Disp.RegenerateDisplay();
                                ufSession.UiOnt.Refresh();
                            }
                }
            }
            catch (NXOpen.NXException ex)
            {
                DoLog(session, "NX_Connect Client: NX Exception is: " + ex.Message);
            }
            catch (Exception ex)
                {
                DoLog(session, "NX_Connect Client: Exception is: " + ex.Message);
            }
            finally
            {
                // Runs after success or either catch, so every argument-path run ends with this
                // log line.
                DoLog(session, "\nNX_Connect Client: Done\n");
            }
        }
    }
