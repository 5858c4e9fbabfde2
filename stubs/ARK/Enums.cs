// Stand-in for the ARK device SDK (enums the program uses and src/ARK does not declare).
namespace ARK
{
	public enum EarConstants
	{
		fLeft = 0,
		fRight = 1
	}

	public enum CommProtocolConstants
	{
		fSDA = 0,
		fI2C = 1
	}

	/// <summary>Names of the program's appSettings keys.</summary>
	public enum ConfigXmlValues
	{
		UpdateDB,
		DBPatched,
		Language,
		AlwaysWrite
	}
}
