namespace vc.cppcli.attributes.ab
{
    /// <summary>
    /// Annotates the assembly with an inline namespace name.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : System.Attribute
    {
        /// <summary>
        /// The constructor discards the name, so the attribute only marks the assembly and stores
        /// nothing that can be read back.
        /// </summary>
        public CppInlineNamespaceAttribute(string name) { }
    }
}
