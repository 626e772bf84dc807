/// <summary>
/// A page of the character menu. The menu sets CharacterMenu before the page wakes, tells it when
/// it is shown or hidden and when the current character changes, and hands it the menu's data.
/// </summary>
public abstract class UI_CharacterMenuSubPageBase : UIBase
{
	/// <summary>
	/// Which CharacterMenu.SubPage it is.
	/// </summary>
	public abstract sbyte Key { get; }

	/// <summary>
	/// Whether the menu shows the character's base attributes beside the page.
	/// </summary>
	public virtual bool ShowBaseAttribute => false;

	public CharacterMenu CharacterMenu { get; internal set; }

	public virtual void OnSubpageVisible()
	{
	}

	public virtual void OnSubpageInVisible()
	{
	}

	public virtual void OnCurrentCharacterChange(int prevCharacterId)
	{
	}

	/// <summary>
	/// Whether an item dragged on this page may be dropped on the character the page shows.
	/// </summary>
	public virtual bool CanItemDropToCharacter(int characterId, object data) => true;
}
