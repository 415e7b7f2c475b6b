namespace Ixvotix.SignalLab
{
	/// <summary>
	/// Base of the settings classes that keep streamed properties: setting InternalData applies
	/// them to this object's properties.
	/// </summary>
	public class PersistentSettings
	{
		Vcl.VclBinaryData m_InternalData;

		public Vcl.VclBinaryData InternalData
		{
			get { return m_InternalData; }
			set
			{
				m_InternalData = value;
				value?.ApplyTo( this );
			}
		}
	}

	/// <summary>
	/// A text with its font. Empty text shows no label.
	/// </summary>
	public class OptionalLabel : PersistentSettings
	{
		public Vcl.VclFont Font { get; set; }
		public string Text { get; set; } = "";
	}
}
