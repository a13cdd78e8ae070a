namespace ECard78
{
	/// <summary>
	/// The owner that FKAttend keeps.
	/// </summary>
	public class Base
	{
		static Base()
		{
			ZalnefenBrinoZa.Startup();
		}
	}
}
