// Stand-in for VL.Core (added by the channels part helper): the type registry of an app host, which tells the type
// info of a CLR type; it answers through the host's factory.
namespace VL.Core
{
    public partial class AppHost
    {
        TypeRegistry typeRegistry;

        /// <summary>The registry of the types the host knows.</summary>
        public TypeRegistry TypeRegistry => typeRegistry ?? (typeRegistry = new TypeRegistry(this));
    }

    public partial class TypeRegistry
    {
        readonly AppHost host;

        public TypeRegistry(AppHost host) { this.host = host; }

        /// <summary>The type info of the CLR type (null for no type).</summary>
        public IVLTypeInfo GetTypeInfo(System.Type type) => type == null ? null : host?.Factory?.GetTypeInfo(type);
    }
}
