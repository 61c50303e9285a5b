/*
 * Declares an empty abstract MonoBehaviour subclass for other components to inherit from.
 */
using UnityEngine;

namespace TellaDor.Services
{
    public abstract class MonoService : MonoBehaviour
    {
    }
}
