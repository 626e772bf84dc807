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
}
