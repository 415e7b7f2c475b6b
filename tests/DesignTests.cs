/*
 * Checks the design-time side of the scope: a Scope gets LocalControlDesigner, and each collection
 * editor creates items of exactly one paired type. The package-loading tests load a private copy
 * of the design assembly from a fresh temp folder. That copy's static state starts unset, and the
 * test controls which package files sit beside it. A real shared library is copied in under each
 * package file name. After each GetDesigner call, the test reads the private static
 * `_LibraryHandle` by reflection.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.IO;
using System.Linq;
using System.Reflection;
using Ixvotix.Design.PlotLabBasic;
using Ixvotix.PlotLab;
using Xunit;

namespace AdvancedScope.Tests
{
	public class DesignTests
	{
		const string ScopePackage = "SignalLabScopeDsnVSD16.bpl";

		/// <summary>
		/// A real native library to stand as a design package: Delphi packages don't load here.
		/// </summary>
		static string NativeLibrary()
		{
			return Directory.GetDirectories( "/lib", "*-linux-gnu" ).Select( Folder => Path.Combine( Folder, "libz.so.1" ) ).First( File.Exists );
		}

		/// <summary>
		/// A fresh copy of the design assembly, alone in a new folder, with its own static state.
		/// </summary>
		static Assembly DesignCopy( out string folder )
		{
			folder = Path.Combine( Path.GetTempPath(), Guid.NewGuid().ToString( "N" ) );
			Directory.CreateDirectory( folder );
			string FileName = Path.Combine( folder, "Ixvotix.Design.dll" );
			File.Copy( typeof( LocalControlDesigner ).Assembly.Location, FileName );
			// `LoadFile` loads this copy as a separate assembly from the one the tests reference,
			// so its static fields, including the library handle, are separate too.
			return Assembly.LoadFile( FileName );
		}

		static IntPtr Handle( Assembly design, string typeName )
		{
			// A zero handle means the package has not been loaded yet.
			return ( IntPtr ) design.GetType( typeName ).GetField( "_LibraryHandle", BindingFlags.NonPublic | BindingFlags.Static ).GetValue( null );
		}

		static void GetDesigner( Assembly design, string typeName )
		{
			design.GetType( typeName ).GetMethod( "GetDesigner" ).Invoke( null, null );
		}

		[Fact]
		public void TheScopesDesignerIsLocalControlDesigner()
		{
			Scope Scope = new Scope( new Container() );
			IDesigner Designer = TypeDescriptor.CreateDesigner( Scope, typeof( IDesigner ) );
			Assert.IsType< LocalControlDesigner >( Designer );
			Designer.Initialize( Scope );
			Assert.Same( Scope, Designer.Component );
		}

		[Theory]
		[InlineData( typeof( Scope ), "Channels", typeof( ScopeChannel ) )]
		[InlineData( typeof( Scope ), "Cursors", typeof( ScopeCursor ) )]
		[InlineData( typeof( Scope ), "CursorLinks", typeof( ScopeCursorLink ) )]
		[InlineData( typeof( Scope ), "MarkerGroups", typeof( ScopeMarkerGroup ) )]
		[InlineData( typeof( ScopeCursor ), "Channels", typeof( DisplayCursorChannelLink ) )]
		[InlineData( typeof( ScopeChannel ), "DrawMarkers", typeof( ScopeChannelMarker ) )]
		public void EachCollectionEditorAddsItemsOfItsPairedType( Type owner, string property, Type item )
		{
			CollectionEditor Editor = ( CollectionEditor ) TypeDescriptor.GetProperties( owner )[ property ].GetEditor( typeof( System.Drawing.Design.UITypeEditor ) );
			BindingFlags Protected = BindingFlags.NonPublic | BindingFlags.Instance;
			// `CreateNewItemTypes` and `CreateInstance` are protected, so they are reached by
			// reflection on the base `CollectionEditor` type.
			Type[] Types = ( Type[] ) typeof( CollectionEditor ).GetMethod( "CreateNewItemTypes", Protected ).Invoke( Editor, null );
			Assert.Equal( new[] { item }, Types );
			Assert.IsType( item, typeof( CollectionEditor ).GetMethod( "CreateInstance", Protected ).Invoke( Editor, new object[] { item } ) );
		}

		[Fact]
		public void LocalEditorsAccessTriesAgainUntilThePackageLoads()
		{
			const string Access = "Ixvotix.Design.PlotLabBasic.LocalEditorsAccess";
			Assembly Design = DesignCopy( out string Folder );
			GetDesigner( Design, Access );
			// With no package file beside the copy, the handle stays zero. The next call shows
			// that this failure is not remembered.
			Assert.Equal( IntPtr.Zero, Handle( Design, Access ) );

			File.Copy( NativeLibrary(), Path.Combine( Folder, ScopePackage ) );
			File.Copy( NativeLibrary(), Path.Combine( Folder, "SignalLabBasicDsnVSD16.bpl" ) );
			GetDesigner( Design, Access );
			IntPtr Loaded = Handle( Design, Access );
			Assert.NotEqual( IntPtr.Zero, Loaded );
			// This one call also leaves SignalLabBasic's handle set, because its package file was
			// copied too.
			Assert.NotEqual( IntPtr.Zero, Handle( Design, "Ixvotix.Design.SignalLabBasic.LocalEditorsAccess" ) );

			// Once loaded, it is not loaded again: with the file gone, the handle stays.
			File.Delete( Path.Combine( Folder, ScopePackage ) );
			GetDesigner( Design, Access );
			Assert.Equal( Loaded, Handle( Design, Access ) );
		}

		[Fact]
		public void LoadingTheDesignAssemblyRunsItsModuleInitializer()
		{
			Assembly Design = DesignCopy( out string Folder );
			File.Copy( NativeLibrary(), Path.Combine( Folder, ScopePackage ) );
			// Only SignalLab's class is called; PlotLabBasic's loads its package through the
			// module initializer, before the file is gone.
			GetDesigner( Design, "Ixvotix.Design.SignalLabBasic.LocalEditorsAccess" );
			File.Delete( Path.Combine( Folder, ScopePackage ) );
			// This class's `GetDesigner` was never called and its file is already gone, so a set
			// handle means it loaded earlier.
			Assert.NotEqual( IntPtr.Zero, Handle( Design, "Ixvotix.Design.PlotLabBasic.LocalEditorsAccess" ) );
		}
	}
}
