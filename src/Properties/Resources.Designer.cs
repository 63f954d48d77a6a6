namespace GSMViewLog.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>The images in Resources.resx, by name.</summary>
    internal class Resources
    {
        private static readonly ResourceManager resourceManager = new ResourceManager("GSMViewLog.Properties.Resources", typeof(Resources).Assembly);

        internal static Bitmap Connect_Device { get { return (Bitmap)resourceManager.GetObject("Connect_Device"); } }
        internal static Bitmap Disconnect_Device { get { return (Bitmap)resourceManager.GetObject("Disconnect_Device"); } }
        internal static Bitmap ViewAuditTrail { get { return (Bitmap)resourceManager.GetObject("ViewAuditTrail"); } }
    }
}
