// Stand-in for the Vcl bridge to the native Delphi VCL runtime, which can't be had here: the
// graphics objects, the streamed-property data and the package loader that the project calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Vcl
{
	public class VclPen
	{
		VclBinaryData m_InternalData;

		public Color Color { get; set; }

		public VclBinaryData InternalData
		{
			get { return m_InternalData; }
			set
			{
				m_InternalData = value;
				value?.ApplyTo( this );
			}
		}
	}

	public class VclBrush
	{
		public VclBrush( Color color, int style )
		{
			Color = color;
		}

		public Color Color { get; }
	}

	public class VclFont
	{
		/// <summary>
		/// Only the colour, the name, the size and the style bits (1 bold, 2 italic, 4 underline,
		/// 8 strike-out) are used; the other arguments have no meaning outside the VCL.
		/// </summary>
		public VclFont( Color color, string name, byte charSet, int height, bool defaultPitch, byte size, byte style )
		{
			Color = color;
			Font = new Font( name, size, ( FontStyle ) style );
		}

		public Color Color { get; }
		public Font Font { get; }
	}

	/// <summary>
	/// The streamed properties that a component keeps outside its .NET properties, as text lines
	/// "Name = Value".
	/// </summary>
	[TypeConverter( typeof( VclBinaryDataConverter ) )]
	public class VclBinaryData
	{
		readonly string m_Text;

		public VclBinaryData( string text )
		{
			m_Text = text;
		}

		/// <summary>
		/// Sets each named property of the component, converting the value with the property's
		/// converter.
		/// </summary>
		public void ApplyTo( object component )
		{
			foreach( string Line in m_Text.Split( new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries ) )
			{
				int Index = Line.IndexOf( '=' );
				string Name = Line.Substring( 0, Math.Max( Index, 0 ) ).Trim();
				PropertyDescriptor Property = TypeDescriptor.GetProperties( component )[ Name ];
				if( Property == null )
					throw new ArgumentException( "No property \"" + Name + "\" in " + component.GetType().Name + " for \"" + Line + "\"" );

				Property.SetValue( component, Property.Converter.ConvertFromInvariantString( Line.Substring( Index + 1 ).Trim() ) );
			}
		}
	}

	public class VclBinaryDataConverter : TypeConverter
	{
		public override bool CanConvertFrom( ITypeDescriptorContext context, Type sourceType )
		{
			return sourceType == typeof( string ) || base.CanConvertFrom( context, sourceType );
		}

		public override object ConvertFrom( ITypeDescriptorContext context, CultureInfo culture, object value )
		{
			string Text = value as string;
			return Text != null ? new VclBinaryData( Text ) : base.ConvertFrom( context, culture, value );
		}
	}

	public static class Imports
	{
		/// <summary>
		/// Loads the package file of that name in the folder of the assembly. Returns its handle,
		/// or IntPtr.Zero when the file is not there or does not load.
		/// </summary>
		public static IntPtr VCL_LoadLibrary( Assembly assembly, string package )
		{
			string FileName = Path.Combine( Path.GetDirectoryName( assembly.Location ), package );
			if( ! File.Exists( FileName ) )
				return IntPtr.Zero;

			if( Environment.OSVersion.Platform == PlatformID.Win32NT )
				return LoadLibrary( FileName );

			return dlopen( FileName, RTLD_NOW );
		}

		const int RTLD_NOW = 2;

		[DllImport( "kernel32", CharSet = CharSet.Unicode )]
		static extern IntPtr LoadLibrary( string fileName );

		[DllImport( "libdl.so.2" )]
		static extern IntPtr dlopen( string fileName, int flags );
	}
}
