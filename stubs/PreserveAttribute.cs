// Plain stand-in for the engine's UnityEngine.Scripting.PreserveAttribute, which is not on
// these machines: a marker only. The code stripper it speaks to is played by example/.
using System;

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}
