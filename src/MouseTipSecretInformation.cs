using FrameWork;
using GameData.Domains.Information;
using TMPro;

/// <summary>
/// The tip of a secret information card: the secret's description.
/// </summary>
public class MouseTipSecretInformation : MouseTipBase
{
    protected override void Init(ArgumentBox argsBox)
    {
        argsBox.Get("SecretInformationDisplayData", out SecretInformationDisplayData data);
        argsBox.Get("SecretInformationDisplayPackage", out SecretInformationDisplayPackage package);
        CGet<TextMeshProUGUI>("Desc").text = UI_CharacterMenuInformation.MakeSecretInformationDescription(data, package);
    }
}
