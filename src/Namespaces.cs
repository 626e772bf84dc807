// Namespaces the first commit's files import that hold no type of this project yet.
namespace GameData.Domains.Character { }
namespace GameData.Domains.Character.AvatarSystem { }
namespace GameData.Domains.SaveSlot { }
namespace GameData.Domains.World { }
namespace GameData.Serializer { }
namespace SequentialResourceManager { }
