namespace Config
{
	/// <summary>
	/// One MapBlock row, with the fields the program reads.
	/// </summary>
	public class MapBlockItem
	{
		public readonly short TemplateId;

		public MapBlockItem(short arg0)
		{
			TemplateId = arg0;
		}
	}
}
