using System.IO;

namespace ConnectServerVEMIS
{
    /// <summary>
    /// Reads a connection settings file (.obj): plain text, one SQL Server connection string.
    /// StringConnect is null when the file is missing. frmConnect writes the same files.
    /// </summary>
    public class StringConnectServerVEMIS
    {
        private readonly string _stringConnect;

        public StringConnectServerVEMIS(string objFileName)
        {
            if (File.Exists(objFileName))
                _stringConnect = File.ReadAllText(objFileName).Trim();
        }

        public string StringConnect
        {
            get { return _stringConnect; }
        }

        /// <summary>Writes a connection string in the form the constructor reads.</summary>
        internal static void Save(string objFileName, string stringConnect)
        {
            File.WriteAllText(objFileName, stringConnect + "\n");
        }
    }
}
