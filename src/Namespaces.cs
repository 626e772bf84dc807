// Namespaces the first commit's files import that hold no type of this project yet.
namespace GameData.Domains.SaveSlot { }
namespace SequentialResourceManager { }
namespace GameData.Domains.Combat { }
namespace UI_Common { }
namespace Framework.Event { }
namespace Framework.Managers { }
namespace GameData.Domains.Adventure { }
