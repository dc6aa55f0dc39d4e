/*
 * Wraps one immutable set of favorite strings in an object that is never changed in place. Create
 * and CreateDefault both start from the collection library's default string set, and CreateDefault
 * builds its instance once and caches it. SetFavorites, Join and __WITH__ share one rule: if the
 * given set equals the current one by object.Equals, they return this; otherwise they return a
 * copy from the copy constructor holding the new set. Split hands the current set out and returns
 * the object itself.
 */
namespace _MiteBex_.HelpBrowser.Settings;

#pragma warning disable CS0169 // The field is never used

[global::System.Serializable]
[global::VL.Core.CompilerServices.NameAttribute("Settings")]
[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="TE70vYQmAZaNBeaOuCIANp", Name="Settings")]
public sealed class Settings_R : global::VL.Core.PatchedObject<Settings_R>, global::System.IDisposable
{
    
    /// <summary>
    /// Marks the shared default as under construction on this thread, so a re-entrant CreateDefault
    /// call is routed to ReportRecursive instead of building again.
    /// </summary>
    [global::System.ThreadStatic]
    static Settings_R __instanceBeingConstructed__;
    
    /// <summary>
    /// Because the set is immutable, copies made by the copy constructor can share the same set
    /// instance without edits to one showing in the other.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="Gy3937EW89oOH0hWQtY5Al", Name="Favorites")]
    public global::System.Collections.Immutable.ImmutableHashSet<string> Favorites;
    
    [return: global::VL.Core.Import.PinAttribute(IsState=true)]
    [global::VL.Core.CompilerServices.CreateNewAttribute()]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="KBpJCqoRw04OWM6XNgI5T4", Name="Create")]
    public static Settings_R Create([global::VL.Core.Import.PinAttribute(Name="Node Context", Visibility=global::VL.Model.PinVisibility.OnlyInspector)] global::VL.Core.NodeContext Node_Context)
    {
        // Tags the caller's context with this type's definition ids and the immutable flag; the
        // instance gets a fresh identity from NewIdentity.
        Node_Context = Node_Context
         .WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "TE70vYQmAZaNBeaOuCIANp")
         .WithIsImmutable(true);
        var instance = new Settings_R(Node_Context, NewIdentity());
        // Create takes no favorites input, so a created Settings always starts from the default
        // set and is filled afterwards through SetFavorites or Join.
        return instance.__Create__(Node_Context);
    }
    
    static Settings_R __DEFAULT__;
    
    [return: global::VL.Core.Import.PinAttribute(IsState=true)]
    [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Constructor)]
    [global::VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
    public static Settings_R CreateDefault()
    {
        Settings_R __COMPUTE__()
        {
            if (__instanceBeingConstructed__ is not null)
                return global::VL.AppServices.CompilationHelper.ReportRecursive<Settings_R>(__instanceBeingConstructed__);
            try
            {
                // Built against NodeContext.CurrentRoot because no context is passed in; the
                // finally below resets the guard whether or not this succeeds.
                return ( __instanceBeingConstructed__ = new Settings_R(global::VL.Core.NodeContext.CurrentRoot
                .WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "TE70vYQmAZaNBeaOuCIANp")
                .WithIsImmutable(true), NewIdentity()))
                    .__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }
        // If __COMPUTE__ throws, __DEFAULT__ stays null and the next call builds the default
        // again.
        return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
    }
    
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="UsJidsdtwN3MXlWZTVPZKu", Name="Split")]
    public Settings_R Split([global::VL.Core.Import.PinAttribute(Name="Favorites")] out global::System.Collections.Immutable.ImmutableHashSet<string> Favorites_Out)
    {
        // The set is written to the out parameter without modification, and returning this lets
        // the object be passed on unchanged.
        var favorites = Favorites;
        
        var favorites_Out = favorites;
        
        Favorites_Out = favorites_Out;
        return this;
    }
    
    [return: global::VL.Core.Import.PinAttribute(IsState=true)]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="LvPTsWXsZlkPZV6kcOjoiZ", Name="SetFavorites")]
    public Settings_R SetFavorites([global::VL.Core.Import.PinAttribute(Name="Favorites")] global::System.Collections.Immutable.ImmutableHashSet<string> Favorites_In)
    {
        var @return = this;
        
        // object.Equals is true when both sets are null, false when only one is, and otherwise
        // uses the set's Equals; on a match no copy is made.
        return object.Equals(Favorites_In, Favorites)
                    ? @return
                    : new Settings_R(this)
                    {
                        Favorites = Favorites_In,
                    };
    }
    
    [return: global::VL.Core.Import.PinAttribute(IsState=true)]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="FJgdjrtPVoONFqcGjb00kE", Name="Join")]
    public Settings_R Join([global::VL.Core.Import.PinAttribute(Name="Favorites")] global::System.Collections.Immutable.ImmutableHashSet<string> Favorites_In)
    {
        var @return = this;
        
        // Uses the same comparison and copy as SetFavorites: an equal set returns this, and a
        // different one yields a new Settings holding Favorites_In.
        return object.Equals(Favorites_In, Favorites)
                    ? @return
                    : new Settings_R(this)
                    {
                        Favorites = Favorites_In,
                    };
    }
    
    [return: global::VL.Core.Import.PinAttribute(IsState=true)]
    public Settings_R __Create__([global::VL.Core.Import.PinAttribute(Name="Node Context", Visibility=global::VL.Model.PinVisibility.OnlyInspector)] global::VL.Core.NodeContext Node_Context)
    {
        // Throws InsufficientExecutionStackException when little stack remains, stopping deep
        // recursive construction before it overflows.
        global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        var @this = this;
        
        @this.Favorites = _VL_Collections_.Collections.HashSet._Operations_.CreateDefault<string>();
        return @this;
    }
    
    [return: global::VL.Core.Import.PinAttribute(IsState=true)]
    [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Constructor)]
    public Settings_R __CreateDefault__()
    {
        var @this = this;
        
        // Uses the same call as __Create__, so default and created instances begin from a set
        // built the same way.
        @this.Favorites = _VL_Collections_.Collections.HashSet._Operations_.CreateDefault<string>();
        return @this;
    }
    
    public void Dispose()
    {
    }
    
    void global::System.IDisposable.Dispose()
    {
        // Makes the app host current if no frame is active, runs the empty public Dispose, and the
        // using ends the frame afterwards.
        using var appFrame = __GetAppHost__().MakeCurrentIfNone();
        Dispose();
    }
    
    public Settings_R()
  :
        base()
    {
    }
    
    public Settings_R(global::VL.Core.NodeContext context, uint identity)
  :
        base(context, identity)
    {
    }
    
    public Settings_R(global::_MiteBex_.HelpBrowser.Settings.Settings_R other)
  :
        base(other)
    {
        // Shares the other instance's set reference; since the set cannot change, the copy needs
        // no deep clone.
        this.Favorites = other.Favorites;
    }
    
    protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, dynamic> values)
    {
        // Passes the "Favorites" key and the current set to GetValueOrExisting and lets __WITH__
        // choose between this and a copy.
        return __WITH__(
            global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Favorites", this.Favorites));
    }
    
    internal Settings_R __WITH__(global::System.Collections.Immutable.ImmutableHashSet<string> Favorites)
    {
        return object.Equals(Favorites, this.Favorites)
                    ? this
                    : new Settings_R(this)
                    {
                        Favorites = Favorites,
                    };
    }

    protected override dynamic? __ReadProperty__(global::System.String key)
    {
        switch (key)
        {
            // Only "Favorites" is recognised, matched case-sensitively; any other key returns
            // null.
            case "Favorites":
                return this.Favorites;
            default:
                return default;
        }
    }
}
#pragma warning restore CS0169 // The field is never used
