// Stand-in for the fiscal printer and its vendor library (TfhkaNet.IF.CW), which can't be had
// here. It holds only the members the program calls and acts as a printer on a port: it accepts
// "PG" + a date ddMMyyyy and "PF" + a time HHmmss, writes each accepted command to standard output
// and refuses everything else. The real library can take the place of this assembly.
using System;
using System.Globalization;

namespace TfhkaNet.IF.CW
{
    public class Tfhka
    {
        string port;

        public bool OpenFpCtrl(string port)
        {
            if (String.IsNullOrWhiteSpace(port))
                return false;
            this.port = port;
            return true;
        }

        public void CloseFpCtrl()
        {
            port = null;
        }

        public bool SendCmd(string cmd)
        {
            if (port == null)
                return false;
            string format = cmd.StartsWith("PG") ? "ddMMyyyy" : cmd.StartsWith("PF") ? "HHmmss" : null;
            DateTime value;
            if (format == null || !DateTime.TryParseExact(cmd.Substring(2), format, CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
                return false;
            Console.WriteLine(cmd);
            return true;
        }
    }
}
