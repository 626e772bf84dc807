// Stand-in for the game's backend process: the information domain (18), the normal information
// and the secrets characters hold, and the world's secret information.
using System;
using System.Collections.Generic;
using System.Linq;
using Config;
using GameData.Domains;
using GameData.Domains.Information;

namespace Backend
{
    public partial class GameBackend
    {
        /// <summary>The bytes each kind of secret parameter packs into.</summary>
        private static readonly Dictionary<string, int> SecretParameterSizes = new Dictionary<string, int>
        {
            ["Character"] = 4, ["Location"] = 4, ["ItemKey"] = 8, ["Resource"] = 1, ["LifeSkill"] = 2, ["CombatSkill"] = 2, ["Integer"] = 4,
        };

        [Method(DomainIds.Information, 0)]
        private NormalInformationCollection GetNormalInformationList(int charId)
        {
            var collection = new NormalInformationCollection();
            collection.Items.AddRange(World.GetCharacter(charId).Information.Select(held => new NormalInformation { TemplateId = held.TemplateId, Level = held.Level }));
            return collection;
        }

        /// <summary>How often the character used that information; 0 if it holds none such.</summary>
        [Method(DomainIds.Information, 3)]
        private int GetNormalInformationUsedCount(int charId, NormalInformation information) =>
            World.GetCharacter(charId).Information.FirstOrDefault(held => held.TemplateId == information.TemplateId && held.Level == information.Level)?.UsedCount ?? 0;

        /// <summary>The world's secrets of those configs.</summary>
        [Method(DomainIds.Information, 4)]
        private SecretInformationDisplayPackage GetSecretInformationDisplayPackage(List<int> configIds) =>
            DisplaySecrets(World.Secrets.Where(s => configIds.Contains(s.TemplateId)));

        /// <summary>The secrets the character holds.</summary>
        [Method(DomainIds.Information, 5)]
        private SecretInformationDisplayPackage GetSecretInformationDisplayPackage(int charId) =>
            DisplaySecrets(World.GetCharacter(charId).Secrets.Select(index => World.Secrets[index]));

        /// <summary>The secrets, with the display data of the world's characters they name.</summary>
        private SecretInformationDisplayPackage DisplaySecrets(IEnumerable<Secret> secrets)
        {
            var package = new SecretInformationDisplayPackage();
            foreach (Secret secret in secrets)
            {
                // One leading byte, the date, the config id, then the parameters.
                byte[] rawData = new byte[] { 0 }.Concat(BitConverter.GetBytes(secret.Date))
                    .Concat(BitConverter.GetBytes(secret.TemplateId)).Concat(secret.Parameters).ToArray();
                package.SecretInformationDisplayDataList.Add(new SecretInformationDisplayData
                {
                    SecretInformationTemplateId = secret.TemplateId,
                    RawData = new SecretInformationRawData { RawData = rawData },
                    HolderCount = secret.HolderCount,
                    AuthorityCostWhenDisseminating = secret.AuthorityCost,
                    UsedCount = secret.UsedCount,
                });
                foreach (int charId in NamedCharacters(secret).Where(id => World.Characters.Any(c => c.Id == id)))
                    package.CharacterData[charId] = DisplayCharacter(charId);
            }
            return package;
        }

        /// <summary>
        /// The ids of the secret's Character parameters, read as its config lays them out up to the
        /// first kind of unknown size.
        /// </summary>
        private static IEnumerable<int> NamedCharacters(Secret secret)
        {
            byte[] values = secret.Parameters.ToArray();
            int offset = 0;
            foreach (string kind in SecretInformation.Instance[secret.TemplateId].Parameters.Where(kind => !string.IsNullOrEmpty(kind)))
            {
                if (!SecretParameterSizes.TryGetValue(kind, out int size))
                    yield break;
                if (kind == "Character")
                    yield return BitConverter.ToInt32(values, offset);
                offset += size;
            }
        }
    }
}
