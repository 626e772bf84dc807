// Stand-in for the game's backend process: the information characters hold, in the world it
// answers from.
using System.Collections.Generic;

namespace Backend
{
    public partial class Character
    {
        /// <summary>The normal information held, with how often each was used.</summary>
        public List<HeldInformation> Information = new List<HeldInformation>();

        /// <summary>The secrets held: positions in the world's Secrets.</summary>
        public List<int> Secrets = new List<int>();
    }

    /// <summary>A piece of normal information a character holds.</summary>
    public class HeldInformation
    {
        public short TemplateId;
        public sbyte Level;
        public int UsedCount;
    }
}
