using System.Collections.Generic;

namespace GameData.Domains.LifeRecord.GeneralRecord
{
	/// <summary>
	/// What a record is rendered from: its config and that config's text.
	/// </summary>
	public class RenderInfo
	{
		public readonly short TemplateId;
		public readonly string Desc;

		public RenderInfo(short templateId, string desc)
		{
			TemplateId = templateId;
			Desc = desc;
		}
	}

	/// <summary>
	/// A record's arguments rendered to text, in the order its text names them.
	/// </summary>
	public class RenderedArgumentCollection : List<string>
	{
	}
}
