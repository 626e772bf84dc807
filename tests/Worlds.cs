/// <summary>
/// Worlds the tests start the backend with.
/// </summary>
public static class Worlds
{
    /// <summary>The player (1) and another character (2), each with items.</summary>
    public const string TwoCharacters = @"{
      ""TaiwuCharId"": 1, ""CurrDate"": 14, ""DaysInCurrMonth"": 10,
      ""Characters"": [
        { ""Id"": 1, ""Surname"": ""Lin"", ""GivenName"": ""Yao"", ""Age"": 18, ""BirthDate"": 3, ""MaxLoad"": 5000, ""Inventory"": [101, 102] },
        { ""Id"": 2, ""Surname"": ""Shen"", ""GivenName"": ""Qiu"", ""Age"": 34, ""BirthDate"": 7, ""Inventory"": [201] }
      ],
      ""Items"": [
        { ""Id"": 101, ""ItemType"": 10, ""TemplateId"": 303, ""Durability"": 45, ""MaxDurability"": 45, ""Weight"": 20 },
        { ""Id"": 102, ""ItemType"": 5, ""TemplateId"": 101, ""Amount"": 3, ""Weight"": 40 },
        { ""Id"": 201, ""ItemType"": 10, ""TemplateId"": 304, ""Durability"": 40, ""MaxDurability"": 40, ""Weight"": 20 }
      ]
    }";

    /// <summary>
    /// The player (1, aged 18) with three weapons and an armour equipped and equippable items (an
    /// accessory among them, and a book and a material) carried, and a teammate (2).
    /// </summary>
    public const string Equipment = @"{
      ""TaiwuCharId"": 1, ""SelectedEquipPlan"": 2,
      ""Characters"": [
        { ""Id"": 1, ""Surname"": ""Lin"", ""GivenName"": ""Yao"", ""Age"": 18, ""BirthDate"": 15, ""MaxLoad"": 5000, ""Attributes"": [50, 40, 30],
          ""Inventory"": [101, 102, 304, 305, 306, 307], ""Equipment"": [301, 302, 303, -1, -1, -1, 103, -1, -1, -1, -1, -1] },
        { ""Id"": 2, ""Surname"": ""Shen"", ""GivenName"": ""Qiu"", ""Age"": 34, ""MaxLoad"": 4000, ""Attributes"": [30, 30, 30], ""Inventory"": [201],
          ""Equipment"": [-1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1] }
      ],
      ""Items"": [
        { ""Id"": 101, ""ItemType"": 10, ""TemplateId"": 303, ""Durability"": 45, ""MaxDurability"": 45, ""Weight"": 20 },
        { ""Id"": 102, ""ItemType"": 5, ""TemplateId"": 101, ""Amount"": 3, ""Weight"": 40 },
        { ""Id"": 103, ""ItemType"": 1, ""TemplateId"": 505, ""Durability"": 55, ""MaxDurability"": 55, ""Weight"": 60, ""Attributes"": [0, 8, 0] },
        { ""Id"": 201, ""ItemType"": 0, ""TemplateId"": 0, ""Durability"": 60, ""MaxDurability"": 60, ""Weight"": 150 },
        { ""Id"": 301, ""ItemType"": 0, ""TemplateId"": 0, ""Durability"": 60, ""MaxDurability"": 60, ""Weight"": 150, ""EquipCurrPower"": 30, ""EquipMaxPower"": 50, ""Attributes"": [5, 0, 0] },
        { ""Id"": 302, ""ItemType"": 0, ""TemplateId"": 1, ""Durability"": 20, ""MaxDurability"": 70, ""Weight"": 180, ""EquipCurrPower"": 45, ""EquipMaxPower"": 60, ""Attributes"": [8, 0, 0] },
        { ""Id"": 303, ""ItemType"": 0, ""TemplateId"": 2, ""Durability"": 80, ""MaxDurability"": 80, ""Weight"": 200, ""EquipCurrPower"": 60, ""EquipMaxPower"": 70, ""Attributes"": [12, 0, 0] },
        { ""Id"": 304, ""ItemType"": 0, ""TemplateId"": 3, ""Durability"": 90, ""MaxDurability"": 90, ""Weight"": 220, ""EquipCurrPower"": 80, ""EquipMaxPower"": 80, ""Attributes"": [20, 0, 0] },
        { ""Id"": 305, ""ItemType"": 3, ""TemplateId"": 0, ""Durability"": 30, ""MaxDurability"": 30, ""Weight"": 50, ""Attributes"": [0, 2, 1] },
        { ""Id"": 306, ""ItemType"": 1, ""TemplateId"": 506, ""Durability"": 55, ""MaxDurability"": 55, ""Weight"": 80, ""Attributes"": [0, 10, 0] },
        { ""Id"": 307, ""ItemType"": 2, ""TemplateId"": 0, ""Durability"": 40, ""MaxDurability"": 40 }
      ]
    }";
}
