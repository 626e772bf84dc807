/*
 * Holds one immutable row of carrier item configuration. The constructor copies almost every
 * argument straight into a readonly field of the same type. The exceptions are Name and Desc,
 * which arrive as int keys and are turned into text through LocalStringManager.GetConfig with the
 * "Carrier_language" table. Because every field is readonly, the whole row is fixed once
 * construction ends, and a later lookup result for the same key never reaches an existing
 * instance.
 */
using System;
using SequentialResourceManager;

namespace Config
{
	/// <summary>
	/// Marked serializable so the runtime's serializers can persist it; each field is public and
	/// readonly.
	/// </summary>
	[Serializable]
	public class CarrierItem
	{
		public readonly short TemplateId;

		/// <summary>
		/// Holds the text returned by the lookup, not the int key the constructor received.
		/// </summary>
		public readonly string Name;

		public readonly sbyte ItemType;

		public readonly short ItemSubType;

		public readonly sbyte Grade;

		public readonly string Icon;

		/// <summary>
		/// Like Name, holds the looked-up text rather than the key.
		/// </summary>
		public readonly string Desc;

		public readonly bool Transferable;

		public readonly bool Stackable;

		public readonly bool Wagerable;

		public readonly bool Refinable;

		public readonly bool Poisonable;

		public readonly bool Repairable;

		public readonly short MaxDurability;

		public readonly int BaseWeight;

		public readonly int BaseValue;

		public readonly int BasePrice;

		public readonly sbyte HappinessChange;

		public readonly int FavorabilityChange;

		public readonly sbyte GiftLevel;

		/// <summary>
		/// Stored as sbyte, so only values from -128 to 127 fit. The constructor copies it without
		/// any range check.
		/// </summary>
		public readonly sbyte DropRate;

		public readonly sbyte ResourceType;

		public readonly short PreservationDuration;

		public readonly short MakeItemSubType;

		public readonly sbyte EquipmentType;

		public readonly short EquipmentEffectId;

		public readonly sbyte TravelTimeReduction;

		public readonly short MaxInventoryLoadBonus;

		public readonly short MaxKidnapSlotCountBonus;

		public readonly short DropRateBonus;

		public readonly short CaptureRateBonus;

		public readonly bool IsFlying;

		public readonly string Animation;

		public readonly string Sound;

		/// <summary>
		/// Name and Desc are int keys while their fields are strings. Icon, Animation and Sound are
		/// strings already and are kept as given.
		/// </summary>
		public CarrierItem(short Carrier_TemplateId, int Carrier_Name, sbyte Carrier_ItemType, short Carrier_ItemSubType, sbyte Carrier_Grade, string Carrier_Icon, int Carrier_Desc, bool Carrier_Transferable, bool Carrier_Stackable, bool Carrier_Wagerable, bool Carrier_Refinable, bool Carrier_Poisonable, bool Carrier_Repairable, short Carrier_MaxDurability, int Carrier_BaseWeight, int Carrier_BaseValue, int Carrier_BasePrice, sbyte Carrier_HappinessChange, int Carrier_FavorabilityChange, sbyte Carrier_GiftLevel, sbyte Carrier_DropRate, sbyte Carrier_ResourceType, short Carrier_PreservationDuration, short Carrier_MakeItemSubType, sbyte Carrier_EquipmentType, short Carrier_EquipmentEffectId, sbyte Carrier_TravelTimeReduction, short Carrier_MaxInventoryLoadBonus, short Carrier_MaxKidnapSlotCountBonus, short Carrier_DropRateBonus, short Carrier_CaptureRateBonus, bool Carrier_IsFlying, string Carrier_Animation, string Carrier_Sound)
		{
			TemplateId = Carrier_TemplateId;
			// The lookup runs once, here. Name keeps whatever string GetConfig returned at this
			// moment.
			Name =  LocalStringManager.GetConfig("Carrier_language", Carrier_Name);
			ItemType = Carrier_ItemType;
			ItemSubType = Carrier_ItemSubType;
			Grade = Carrier_Grade;
			Icon = Carrier_Icon;
			Desc =  LocalStringManager.GetConfig("Carrier_language", Carrier_Desc);
			Transferable = Carrier_Transferable;
			Stackable = Carrier_Stackable;
			Wagerable = Carrier_Wagerable;
			Refinable = Carrier_Refinable;
			Poisonable = Carrier_Poisonable;
			Repairable = Carrier_Repairable;
			MaxDurability = Carrier_MaxDurability;
			BaseWeight = Carrier_BaseWeight;
			BaseValue = Carrier_BaseValue;
			BasePrice = Carrier_BasePrice;
			HappinessChange = Carrier_HappinessChange;
			FavorabilityChange = Carrier_FavorabilityChange;
			GiftLevel = Carrier_GiftLevel;
			DropRate = Carrier_DropRate;
			ResourceType = Carrier_ResourceType;
			PreservationDuration = Carrier_PreservationDuration;
			MakeItemSubType = Carrier_MakeItemSubType;
			EquipmentType = Carrier_EquipmentType;
			EquipmentEffectId = Carrier_EquipmentEffectId;
			TravelTimeReduction = Carrier_TravelTimeReduction;
			MaxInventoryLoadBonus = Carrier_MaxInventoryLoadBonus;
			MaxKidnapSlotCountBonus = Carrier_MaxKidnapSlotCountBonus;
			DropRateBonus = Carrier_DropRateBonus;
			CaptureRateBonus = Carrier_CaptureRateBonus;
			IsFlying = Carrier_IsFlying;
			Animation = Carrier_Animation;
			// Sound is assigned directly, with no table lookup, unlike Name and Desc.
			Sound = Carrier_Sound;
		}
	}
}
