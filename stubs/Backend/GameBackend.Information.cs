// Stand-in for the game's backend process: the information domain (18), the world's secret
// information.
using System;
using System.Collections.Generic;
using System.Linq;
using GameData.Domains;
using GameData.Domains.Information;

namespace Backend
{
    public partial class GameBackend
    {
        /// <summary>The world's secrets of those configs.</summary>
        [Method(DomainIds.Information, 4)]
        private SecretInformationDisplayPackage GetSecretInformationDisplayPackage(List<int> configIds)
        {
            var package = new SecretInformationDisplayPackage();
            foreach (Secret secret in World.Secrets.Where(s => configIds.Contains(s.TemplateId)))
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
            }
            return package;
        }
    }
}
