namespace ECard78
{
    /// <summary>
    /// Base of the face registration screens.
    /// </summary>
    public class frmKQFaceBase : frmBaseMDIChildGrid
    {
        static frmKQFaceBase()
        {
            ZalnefenBrinoZa.Startup();
        }
    }
}
