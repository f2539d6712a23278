// Stand-in for the Unity engine: the code only names its namespace.
namespace UnityEngine { }
