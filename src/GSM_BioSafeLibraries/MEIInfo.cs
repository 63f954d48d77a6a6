namespace com.dalrodor.GSM_BioSafeLibraries
{
    /// <summary>The device's identity block.</summary>
    public class MEIInfo
    {
        private readonly string[] fields;

        /// <summary>Model, serial number, firmware and memory, in that order.</summary>
        public MEIInfo(params string[] fields)
        {
            this.fields = fields;
        }

        public string getModel() { return fields[0]; }
        public string getSerialNumber() { return fields[1]; }
        public string getFirmware() { return fields[2]; }
        /// <summary>"None" for a device without log memory.</summary>
        public string getMemory() { return fields[3]; }
    }
}
