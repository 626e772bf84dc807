using System.Collections.Generic;
using Config.Common;

namespace Config
{
	/// <summary>
	/// One ResourceType row, with the fields the program reads.
	/// </summary>
	public class ResourceTypeItem
	{
		public readonly sbyte TemplateId;

		public readonly string Name;

		public ResourceTypeItem(sbyte arg0, int arg1)
		{
			TemplateId = arg0;
			Name = LocalStringManager.GetConfig("ResourceType_language", arg1);
		}
	}

	/// <summary>
	/// Rows made for this project: the resource types 0 to 7.
	/// </summary>
	public class ResourceType : ConfigTable<ResourceTypeItem>
	{
		public static ResourceType Instance = new ResourceType();

		public override void Init()
		{
			_dataArray = new List<ResourceTypeItem>(8);
			for (sbyte id = 0; id < 8; id++)
				_dataArray.Add(new ResourceTypeItem(id, id));
		}
	}
}
