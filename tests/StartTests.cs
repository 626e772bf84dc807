using System.Linq;
using Config;
using Xunit;

public class StartTests
{
    [Fact]
    public void StartLoadsEveryTableWithRowsAtTheirIds()
    {
        Scene.Boot();
        Assert.Equal(505, Armor.Instance[505].TemplateId);
        Assert.Equal(541, Armor.Instance[541].TemplateId);
        Assert.Equal(101, Material.Instance[101].TemplateId);
        Assert.Equal(201, Material.Instance[201].TemplateId);
        foreach (short id in new short[] { 101, 201, 303, 403, 606, 706, 707, 807 })
            Assert.Equal(id, SkillBook.Instance[id].TemplateId);
        Assert.Equal(159, CombatSkill.Instance[159].TemplateId);
        Assert.Equal(Enumerable.Range(108, 18).Select(id => (short)id), SkillBook.Instance[613].ReferenceBooksWithBonus);
    }

    [Fact]
    public void TextReadsByNameAndByNumberAndAMissingKeyReadsAsItsName()
    {
        Scene.Boot();
        Assert.Equal("{0}岁", LocalStringManager.Get("LK_Age"));
        Assert.Equal("16岁", LocalStringManager.GetFormat(LanguageKey.LK_Age, 16));
        Assert.Equal("LK_UI_Exit_Confirm", LocalStringManager.Get("LK_UI_Exit_Confirm"));
        Assert.Equal("LK_UI_Exit_Confirm x", LocalStringManager.GetFormat(LanguageKey.LK_UI_Exit_Confirm, "x"));
        Assert.Equal("SkillBook_language_202", SkillBook.Instance[101].Name);
    }
}
