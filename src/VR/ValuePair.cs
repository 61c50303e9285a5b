/*
 * Holds one input value and one graphic value, of any two types, set together by the constructor.
 */
using System;

namespace TellaDor.Services.VR
{
    /// <summary>
    /// The attribute and the public fields let a serializer see both stored values.
    /// </summary>
    [Serializable]
    public class ValuePair<TInput, TGraphic>
    {
        public TInput inputValue;
        public TGraphic graphicValue;

        public ValuePair(TInput inputValue, TGraphic graphicValue)
        {
            this.inputValue = inputValue;
            this.graphicValue = graphicValue;
        }
    }
}
