/*
 * Appends timestamped lines to the file named at construction; each Write opens it in append mode,
 * creating it if absent, writes the current time, four spaces, the message and a newline, then
 * closes it, so no handle is held between calls.
 */
using System;
using System.Linq;

namespace CblMockService.Log
{
    public class Logger
    {
        private string mLogFile;

        public Logger(string aFile)
        {
            mLogFile = aFile;
        }

        public void Write(string aMsg)
        {
            System.IO.FileStream lFile = null;
            System.IO.StreamWriter lStream = null;
            try
            {
                lFile = new System.IO.FileStream(mLogFile, System.IO.FileMode.Append, System.IO.FileAccess.Write);
                lStream = new System.IO.StreamWriter(lFile);
                lStream.Write(DateTime.Now.ToString());
                lStream.Write("    ");
                lStream.Write(aMsg);
                lStream.Write(lStream.NewLine);
            }
            finally
            {
                // Runs even if a write throws, closing the writer before the file; the exception
                // still propagates to the caller.
                if (lStream != null) lStream.Close();
                if (lFile != null) lFile.Close();
            }
        }
    }
}
