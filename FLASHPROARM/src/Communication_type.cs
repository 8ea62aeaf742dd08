/*
 * Pairs a numeric interface code with its display text, both publicly writable.
 */
namespace FLASHPROARM
{
    public class Communication_type
    {
        public uint type;
        public string name;
        public Communication_type(uint type, string name)
        {
            this.type = type;
            this.name = name;
        }
    }
}
