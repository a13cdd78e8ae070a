namespace ECard78
{
    /// <summary>
    /// Base of the terminal screens.
    /// </summary>
    public class frmSFMacBase : ECard78.frmBaseMDIChildGrid
    {
        static frmSFMacBase()
        {
            ZalnefenBrinoZa.Startup();
        }
    }
}
