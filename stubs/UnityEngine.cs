// Stand-in for the Unity engine's UnityEngine namespace, which does not run here.
namespace UnityEngine { }
