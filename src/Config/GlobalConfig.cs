namespace Config
{
	/// <summary>
	/// Single values of the game, with the fields the program reads. Values made for this project.
	/// </summary>
	public class GlobalConfig
	{
		public static GlobalConfig Instance = new GlobalConfig();

		/// <summary>
		/// How often a piece of normal information of events or an institution can be used.
		/// </summary>
		public readonly int NormalInformationCostableMaxUseCount = 5;

		/// <summary>
		/// How often a secret spread at no cost (broadcast) can be used.
		/// </summary>
		public readonly int SecretInformationInBroadcastMaxUseCount = 6;

		/// <summary>
		/// How often a secret spread in private, at an authority cost, can be used.
		/// </summary>
		public readonly int SecretInformationInPrivateMaxUseCount = 3;
	}
}
