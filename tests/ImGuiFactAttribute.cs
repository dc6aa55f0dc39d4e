using System.Runtime.InteropServices;
using Xunit;

namespace Tests
{
    /// <summary>A test of a window drawn with ImGui: ImGui.NET ships its native library for x64 only, so elsewhere it is skipped.</summary>
    public sealed class ImGuiFactAttribute : FactAttribute
    {
        public ImGuiFactAttribute()
        {
            if (RuntimeInformation.ProcessArchitecture != Architecture.X64)
                Skip = "ImGui.NET ships libcimgui.so for x64 only: the ImGui windows can't run on " + RuntimeInformation.ProcessArchitecture;
        }
    }
}
