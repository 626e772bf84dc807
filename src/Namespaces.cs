// Namespaces the program's files import that hold none of its types.
namespace GameData.Domains.SaveSlot { }
namespace SequentialResourceManager { }
namespace GameData.Domains.Combat { }
namespace UI_Common { }
namespace Framework.Event { }
namespace Framework.Managers { }
namespace GameData.Domains.Adventure { }
