namespace ECard78
{
	/// <summary>
	/// Connection settings of a fingerprint terminal, as FKAttend.InitConn stores them.
	/// </summary>
	public class TConnInfoFinger
	{
		static TConnInfoFinger()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}
