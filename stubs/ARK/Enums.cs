// Stand-in for the ARK device SDK (enums the program uses and src/ARK does not declare).
namespace ARK
{
	public enum EarConstants
	{
		fLeft = 0,
		fRight = 1,
		// other spellings of the left ear used by the sources
		Left = fLeft,
		left = fLeft,
		LEFT = fLeft,
		LeftEar = fLeft,
		EFL_DEV_LEFT = fLeft,
		ARK_LEFT_EAR = fLeft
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
