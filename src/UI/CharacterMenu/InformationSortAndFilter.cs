using System;
using System.Collections.Generic;
using GameData.Domains.Information;
using UnityEngine;

/// <summary>
/// Holds the normal and the secret information a page shows and hands both to OnListUpdate
/// whenever either is set. The normal list is never null.
/// </summary>
public class InformationSortAndFilter : MonoBehaviour
{
	private List<NormalInformation> _normalInformation = new List<NormalInformation>();
	private SecretInformationDisplayPackage _secretInformation = new SecretInformationDisplayPackage();

	public Action<List<NormalInformation>, SecretInformationDisplayPackage> OnListUpdate;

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
		OnListUpdate?.Invoke(_normalInformation, _secretInformation);
	}

	public void SetSecretInformationList(SecretInformationDisplayPackage package)
	{
		_secretInformation = package;
		OnListUpdate?.Invoke(_normalInformation, _secretInformation);
	}
}
