namespace Ixvotix.Design.SignalLabBasic
{
public class LocalEditorsAccess
{
	static System.IntPtr _LibraryHandle;

    /// <summary>
    /// Loads SignalLab's base design package beside this assembly. Until it has loaded, each call
    /// tries again.
    /// </summary>
    public static void GetDesigner()
    {
        if( _LibraryHandle == System.IntPtr.Zero )
        {
            System.Reflection.Assembly LAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            _LibraryHandle = Vcl.Imports.VCL_LoadLibrary( LAssembly, "SignalLabBasicDsnVSD16.bpl" );
        }
    }
}
}
