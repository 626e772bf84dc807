// Stand-in for the game's backend process: the world it answers from, read from a JSON file.
using System.IO;
using System.Text.Json;

namespace Backend
{
    public class World
    {
        private static readonly JsonSerializerOptions Options = new JsonSerializerOptions
        {
            IncludeFields = true,
            ReadCommentHandling = JsonCommentHandling.Skip,
            AllowTrailingCommas = true,
        };

        public int TaiwuCharId;

        public int CurrDate;

        public static World Load(string path) => JsonSerializer.Deserialize<World>(File.ReadAllText(path), Options);
    }
}
