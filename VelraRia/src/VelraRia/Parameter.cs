using System.Collections.Generic;

namespace VelraRia
{
    /// <summary>
    /// String-keyed values handed to an operation and back in its result; made empty or over a
    /// Dictionary, which it uses as is (no copy).
    /// </summary>
    public class Parameter
    {
        private readonly Dictionary<string, object> values;

        public Parameter() : this(new Dictionary<string, object>()) { }

        public Parameter(Dictionary<string, object> values)
        {
            this.values = values;
        }

        public ICollection<string> Keys { get { return values.Keys; } }

        public object this[string key]
        {
            get { return values[key]; }
            set { values[key] = value; }
        }
    }
}
