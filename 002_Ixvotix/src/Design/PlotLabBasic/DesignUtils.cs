/*
 * At module load, Run walks every type in the assembly and invokes any public "____ForceInit____"
 * method found on it. Calling that empty method runs the type's static constructor, so
 * LocalEditorsAccess loads its design libraries as soon as the module initializes. GetDesigner
 * first calls the sibling namespace's GetDesigner and then loads two native design libraries. Each
 * designer and editor class below also calls GetDesigner in its constructor.
 */
namespace Ixvotix.Design.PlotLabBasic
{
public static class ModuleInitializer
{
	[System.Runtime.CompilerServices.ModuleInitializer]
	public static void Run()
	{
        System.Reflection.Assembly LAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		try
		{
			var LTypes = LAssembly.GetTypes();
			// The per-type try keeps one failing type from stopping the scan of the rest.
			foreach( var LType in LTypes )
                try
                {
                    System.Reflection.MethodInfo LMethod = LType.GetMethod( "____ForceInit____" );
                    if( LMethod != null )
                        LMethod.Invoke( null, null );
                }
                catch( System.Exception )
                {
                }
		}
        catch( System.Exception )
        {
        }
    }
}

public class LocalEditorsAccess
{
	static System.IntPtr _LibraryHandle;
	static LocalEditorsAccess()
	{
        _LibraryHandle = System.IntPtr.Zero;

		GetDesigner();
	}

    public static void ____ForceInit____()
    {
    }

    public static void GetDesigner()
    {
        Ixvotix.Design.SignalLabBasic.LocalEditorsAccess.GetDesigner();
        // Only the first library's handle is stored, so this zero check alone decides whether both
        // loads run again.
        if( _LibraryHandle == System.IntPtr.Zero )
        {
            System.Reflection.Assembly LAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            _LibraryHandle = Vcl.Imports.VCL_LoadLibrary( LAssembly, "SignalLabScopeDsnVSD16.bpl" ); 
            Vcl.Imports.VCL_LoadLibrary( LAssembly, "SignalLabFilterDesignDsnVSD16.bpl" ); 
        }
    }

}

public class LocalControlDesigner : Vcl.VclControlDesigner
{
    public LocalControlDesigner() : base()
    {
		LocalEditorsAccess.GetDesigner();
    }
}

public class LocalHostControlDesigner : Vcl.VclHostControlDesigner
{
    public LocalHostControlDesigner() : base()
    {
		LocalEditorsAccess.GetDesigner();
    }
}

public class LocalComponentDesigner : Vcl.VclComponentDesigner
{
    public LocalComponentDesigner() : base()
    {
		LocalEditorsAccess.GetDesigner();
    }
}

public class LocalPropertyEditor : Vcl.VclPropertyEditor
{
    public LocalPropertyEditor() : base()
    {
		LocalEditorsAccess.GetDesigner();
    }
}
}
