// Stand-in for Odin Inspector: only the namespace these scripts import.
namespace Sirenix.OdinInspector
{
}
