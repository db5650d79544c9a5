// Stand-in for Unity's UnityEngine namespace, which the sources import and do not use.
namespace UnityEngine
{
}
