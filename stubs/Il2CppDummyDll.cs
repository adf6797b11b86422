// Stand-in for the dumper's metadata attributes that the dumped files in src/ carry.
// They only hold the strings the files set; nothing reads them.
namespace Il2CppDummyDll
{
    public class TokenAttribute : System.Attribute
    {
        public string Token { get; set; }
    }

    public class AddressAttribute : System.Attribute
    {
        public string RVA { get; set; }
        public string Offset { get; set; }
        public string VA { get; set; }
        public string Slot { get; set; }
    }

    public class FieldOffsetAttribute : System.Attribute
    {
        public string Offset { get; set; }
    }

    public class AttributeAttribute : System.Attribute
    {
        public string Name { get; set; }
        public string RVA { get; set; }
        public string Offset { get; set; }
    }
}
