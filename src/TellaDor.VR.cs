namespace TellaDor.VR.Learning
{
}

namespace TellaDor.VR.Systems
{
}
