// The engine types (UnityEngine) come from Game, referenced under the alias "game" so that its
// interop flavour of Newtonsoft.Json stays apart from the package's. The empty declaration makes
// the converters' `using UnityEngine;` name a namespace of this assembly.
extern alias game;

global using game::UnityEngine;

namespace UnityEngine { }
