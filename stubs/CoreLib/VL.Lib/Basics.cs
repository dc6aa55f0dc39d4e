// Stand-in for the core library's VL.Lib.Basics.*: resources (providers, handles, Using), imaging, video, geometry, interpolation, primitives.
using System;
using System.Collections.Generic;

namespace VL.Lib.Basics.Resources
{
    /// <summary>A handle on a resource; disposing it releases the resource (or the provider's reference to it).</summary>
    public partial interface IResourceHandle<out T> : IDisposable
    {
        T Resource { get; }
    }

    /// <summary>Hands out handles on a resource.</summary>
    public partial interface IResourceProvider<out T>
    {
        IResourceHandle<T> GetHandle();
    }

    /// <summary>Makes a resource for each handle and disposes it when the handle is disposed.</summary>
    public partial class ResourceProvider<T> : IResourceProvider<T>
    {
        readonly Func<T> factory;
        readonly Action<T> release;

        public ResourceProvider(Func<T> factory, Action<T> release = null)
        {
            this.factory = factory;
            this.release = release ?? (r => (r as IDisposable)?.Dispose());
        }

        public IResourceHandle<T> GetHandle() => new Handle(factory(), release);

        sealed class Handle : IResourceHandle<T>
        {
            readonly Action<T> release;
            bool disposed;
            public Handle(T resource, Action<T> release) { Resource = resource; this.release = release; }
            public T Resource { get; }
            public void Dispose()
            {
                if (disposed) return;
                disposed = true;
                release(Resource);
            }
        }
    }

    /// <summary>Provider helpers.</summary>
    public static partial class ResourceProvider
    {
        public static IResourceProvider<T> New<T>(Func<T> factory, Action<T> release = null) => new ResourceProvider<T>(factory, release);
        public static IResourceProvider<T> Return<T>(T resource) => new ResourceProvider<T>(() => resource, _ => { });
    }

    /// <summary>Stream providers.</summary>
    public static partial class ResourceProviderStreamExtension
    {
        public static IResourceProvider<System.IO.Stream> ToStreamProvider(this byte[] bytes) => new ResourceProvider<System.IO.Stream>(() => new System.IO.MemoryStream(bytes ?? new byte[0], false));
    }

    /// <summary>Holds one resource; replacing it disposes the previous one (when disposable), and so does disposing the holder.</summary>
    public partial class Using<T> : IDisposable
    {
        public T Resource { get; private set; }

        public Using() { }
        public Using(T resource) { Resource = resource; }

        public Using<T> SetResource(T resource)
        {
            if (!EqualityComparer<T>.Default.Equals(resource, Resource)) (Resource as IDisposable)?.Dispose();
            Resource = resource;
            return this;
        }

        public void Dispose()
        {
            (Resource as IDisposable)?.Dispose();
            Resource = default(T);
        }
    }

    /// <summary>A queue that is changed in place.</summary>
    public partial class MutableQueue<T> : Queue<T> { }

    /// <summary>Access to MutableQueue's operations without naming T on the class.</summary>
    public static partial class MutableQueue
    {
        public static partial class _Operations_
        {
            public static MutableQueue<T> CreateDefault<T>() => new MutableQueue<T>();
        }
    }
}

namespace VL.Lib.Basics.Imaging
{
    public enum PixelFormat { Unknown, R8, R16, R32F, R8G8B8, B8G8R8, R8G8B8A8, B8G8R8A8, R32G32B32A32F }

    /// <summary>Size and layout of an image.</summary>
    public partial struct ImageInfo : IEquatable<ImageInfo>
    {
        public ImageInfo(int width, int height, PixelFormat format, string originalFormat = null)
        {
            Width = width; Height = height; Format = format; OriginalFormat = originalFormat ?? format.ToString();
        }

        public int Width { get; }
        public int Height { get; }
        public PixelFormat Format { get; }
        public string OriginalFormat { get; }

        public void Split(out int width, out int height, out PixelFormat format, out string originalFormat)
        {
            width = Width; height = Height; format = Format; originalFormat = OriginalFormat;
        }

        public bool Equals(ImageInfo other) => Width == other.Width && Height == other.Height && Format == other.Format;
        public override bool Equals(object obj) => obj is ImageInfo i && Equals(i);
        public override int GetHashCode() => (Width * 397 ^ Height) * 397 ^ (int)Format;
    }

    /// <summary>An image: its info and pixel data.</summary>
    public partial interface IImage
    {
        ImageInfo Info { get; }
        bool IsVolatile { get; }
    }
}

namespace VL.Lib.Basics.Video
{
    /// <summary>Conversions of recorded video frames (imported with using static; nothing here is called).</summary>
    public static partial class RecordedFrameConverter { }
}

namespace VL.Lib.Basics.Geometry
{
    public enum CoordinateSystem { LeftHanded, RightHanded }
}

namespace VL.Lib.Basics.Interpolation
{
    public enum InterpolationTypes { Linear, Cubic, Step }
}

namespace VL.Lib.Basics.Primitives
{
    /// <summary>A 2x2 matrix.</summary>
    public partial struct mat2
    {
        public float M11, M12, M21, M22;
        public mat2(float m11, float m12, float m21, float m22) { M11 = m11; M12 = m12; M21 = m21; M22 = m22; }
    }
}

namespace VL.Lib.Animations
{
    /// <summary>Animation helpers imported with using static.</summary>
    public static partial class Animations { }
}
