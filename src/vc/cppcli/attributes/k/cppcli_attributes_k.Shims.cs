namespace vc.cppcli.attributes.k
{
    /// <summary>
    /// Annotates the assembly with an inline namespace name.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : System.Attribute
    {
        /// <summary>
        /// The constructor discards the name, so this attribute only marks the assembly.
        /// </summary>
        public CppInlineNamespaceAttribute(string name) { }
    }
}
