// Stand-in for the Unity engine, which is not rebuilt: it only declares the namespace.
namespace UnityEngine { }
