/*
 * Fixes ValuePair to float input and Vector3 graphic values, giving a concrete Serializable type.
 */
using System;
using UnityEngine;

namespace TellaDor.Services.VR
{
    [Serializable]
    public class FloatVector3Pair : ValuePair<float, Vector3>
    {
        public FloatVector3Pair(float inputValue, Vector3 graphicValue) : base(inputValue, graphicValue)
        {
        }
    }
}
