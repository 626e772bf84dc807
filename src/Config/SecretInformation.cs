using System.Collections.Generic;
using Config.Common;

namespace Config
{
	/// <summary>
	/// One SecretInformation row, with the fields the program reads.
	/// </summary>
	public class SecretInformationItem
	{
		public readonly short TemplateId;

		public readonly string Name;

		/// <summary>
		/// Written with the parameters' texts as {0} to {3}.
		/// </summary>
		public readonly string Desc;

		/// <summary>
		/// The kind of each parameter the secret's raw data packs, in order; an empty entry packs
		/// nothing.
		/// </summary>
		public readonly string[] Parameters;

		public readonly short DefaultEffectId;

		/// <summary>
		/// How long the secret lasts, in months.
		/// </summary>
		public readonly int Duration;

		public readonly int MaxPersonAmount;

		public SecretInformationItem(short arg0, int arg1, int arg2, string[] arg3, short arg4, int arg5, int arg6)
		{
			TemplateId = arg0;
			Name = LocalStringManager.GetConfig("SecretInformation_language", arg1);
			Desc = LocalStringManager.GetConfig("SecretInformation_language", arg2);
			Parameters = arg3;
			DefaultEffectId = arg4;
			Duration = arg5;
			MaxPersonAmount = arg6;
		}
	}

	/// <summary>
	/// Rows made for this project: a secret about one character (7), two whose parameters between
	/// them take every kind (8, 9; 9 with an empty entry and its actor last), and one with a kind
	/// the client cannot read (10). Ids below 7 keep null slots.
	/// </summary>
	public class SecretInformation : ConfigTable<SecretInformationItem>
	{
		public static SecretInformation Instance = new SecretInformation();

		public override void Init()
		{
			_dataArray = new List<SecretInformationItem>(11);
			AddNullSlots(7);
			_dataArray.Add(new SecretInformationItem(7, 0, 1, new[] { "Character" }, 0, 12, 5));
			_dataArray.Add(new SecretInformationItem(8, 2, 3, new[] { "Character", "Location", "ItemKey", "Resource" }, 0, 24, 6));
			_dataArray.Add(new SecretInformationItem(9, 4, 5, new[] { "LifeSkill", "", "CombatSkill", "Integer", "Character" }, 1, 36, 3));
			_dataArray.Add(new SecretInformationItem(10, 6, 7, new[] { "Character", "Weather" }, 0, 12, 5));
		}
	}

	/// <summary>
	/// One SecretInformationEffect row, with the fields the program reads.
	/// </summary>
	public class SecretInformationEffectItem
	{
		public readonly short TemplateId;

		/// <summary>
		/// The position in the secret's Parameters of the character who acts in it.
		/// </summary>
		public readonly int ActorIndex;

		public SecretInformationEffectItem(short arg0, int arg1)
		{
			TemplateId = arg0;
			ActorIndex = arg1;
		}
	}

	/// <summary>
	/// Rows made for this project: effects whose actor is the first parameter (0) or the fifth (1).
	/// </summary>
	public class SecretInformationEffect : ConfigTable<SecretInformationEffectItem>
	{
		public static SecretInformationEffect Instance = new SecretInformationEffect();

		public override void Init()
		{
			_dataArray = new List<SecretInformationEffectItem>(2);
			_dataArray.Add(new SecretInformationEffectItem(0, 0));
			_dataArray.Add(new SecretInformationEffectItem(1, 4));
		}
	}
}
