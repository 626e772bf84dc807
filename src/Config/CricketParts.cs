using System.Collections.Generic;
using Config.Common;

namespace Config
{
	/// <summary>
	/// One cricket colour or part: its grade level, texts, and the stats and lifespan it gives.
	/// </summary>
	public class CricketPartsItem
	{
		public readonly short TemplateId;

		public readonly string Name;

		public readonly sbyte Level;

		public readonly string Desc;

		public readonly short HP;

		public readonly short SP;

		public readonly short Vigor;

		public readonly short Strength;

		public readonly short Bite;

		public readonly short Life;

		public CricketPartsItem(short arg0, int arg1, sbyte arg2, int arg3, short arg4, short arg5, short arg6, short arg7, short arg8, short arg9)
		{
			TemplateId = arg0;
			Name = LocalStringManager.GetConfig("CricketParts_language", arg1);
			Level = arg2;
			Desc = LocalStringManager.GetConfig("CricketParts_language", arg3);
			HP = arg4;
			SP = arg5;
			Vigor = arg6;
			Strength = arg7;
			Bite = arg8;
			Life = arg9;
		}
	}

	public class CricketParts : ConfigTable<CricketPartsItem>
	{
		public static CricketParts Instance = new CricketParts();

		/// <summary>
		/// Rows made for this project: 0, the part of a cricket that has none (level 0, no stats);
		/// the colours 1 and 2 and the part 3.
		/// </summary>
		public override void Init()
		{
			_dataArray = new List<CricketPartsItem>(4);
			_dataArray.Add(new CricketPartsItem(0, 0, 0, 1, 0, 0, 0, 0, 0, 0));
			_dataArray.Add(new CricketPartsItem(1, 2, 1, 3, 60, 40, 50, 30, 20, 100));
			_dataArray.Add(new CricketPartsItem(2, 4, 3, 5, 80, 50, 60, 40, 30, 120));
			_dataArray.Add(new CricketPartsItem(3, 6, 6, 7, 40, 20, 20, 30, 25, 60));
		}
	}
}
