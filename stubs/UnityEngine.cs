// Stand-in for the Unity engine (the host): only the SerializeField attribute the code uses.
using System;

namespace UnityEngine
{
    public class SerializeField : Attribute { }
}
