namespace ECard78
{
    /// <summary>
    /// Base of the terminal screens.
    /// </summary>
    public class frmSFMacBase : frmBaseMDIChildGrid
    {
        static frmSFMacBase()
        {
            ZalnefenBrinoZa.Startup();
        }
    }
}
