using System;
using System.Collections.Generic;
using System.Linq;
using Config;
using GameData.Domains.Information;
using UnityEngine;

/// <summary>
/// Holds the normal and the secret information a page shows and hands them to OnListUpdate
/// whenever either is set or a filter is chosen. Its toggles (a CToggleGroup, Key = filter index)
/// choose a filter: an information type hands on only the normal information of that type, -1
/// (UI_CharacterMenuInformation.IndexToInformationType) an empty normal list and the secrets; with
/// no toggle on, both are handed on. The normal list is never null.
/// </summary>
public class InformationSortAndFilter : MonoBehaviour
{
	private List<NormalInformation> _normalInformation = new List<NormalInformation>();
	private SecretInformationDisplayPackage _secretInformation = new SecretInformationDisplayPackage();

	public Action<List<NormalInformation>, SecretInformationDisplayPackage> OnListUpdate;

	private void Awake()
	{
		GetComponent<CToggleGroup>().OnActiveToggleChange = (toggle, old) => ListUpdate();
	}

	/// <summary>
	/// Starts again with nothing held.
	/// </summary>
	public void Initialize()
	{
		_normalInformation = new List<NormalInformation>();
		_secretInformation = new SecretInformationDisplayPackage();
	}

	public void SetNormalInformationList(List<NormalInformation> list)
	{
		_normalInformation = list;
		ListUpdate();
	}

	public void SetSecretInformationList(SecretInformationDisplayPackage package)
	{
		_secretInformation = package;
		ListUpdate();
	}

	private void ListUpdate()
	{
		CToggle filter = GetComponent<CToggleGroup>().GetActive();
		if (filter == null)
		{
			OnListUpdate?.Invoke(_normalInformation, _secretInformation);
			return;
		}
		sbyte type = UI_CharacterMenuInformation.IndexToInformationType(filter.Key);
		if (type < 0)
			OnListUpdate?.Invoke(new List<NormalInformation>(), _secretInformation);
		else
			OnListUpdate?.Invoke(_normalInformation.Where(info => Information.Instance[info.TemplateId].Type == type).ToList(), new SecretInformationDisplayPackage());
	}
}
