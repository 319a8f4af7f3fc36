/*
 * Runs a Firebird installer from a Firebird folder under 32-bit Program Files with silent
 * switches, then waits for it to exit.
 */
using System;
using System.Diagnostics;

namespace CheckForFirebird
{
    class Program
    {
        static void Main(string[] args)
        {
            string m_strFolderFireBird = @"\Firebird";
            string m_strExe = "Firebird-2.5.6.27020_0_Win32.exe";
            bool m_bExit = false;
            
            // Any failure, such as a missing installer, is swallowed silently.
            try
            {
                string m_strProgramFiles = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86);
                if (!m_bExit)
                {
                    // The path is joined by plain concatenation, so the folder string must keep
                    // its leading backslash.
                    ProcessStartInfo startInfo = new ProcessStartInfo(m_strProgramFiles + m_strFolderFireBird + @"\" + m_strExe);
                    startInfo.Arguments = "/SILENT /SP-";
                    Process processFirebird = Process.Start(startInfo);
                    processFirebird.WaitForExit();
                    m_bExit = true;
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
