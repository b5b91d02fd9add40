using System.IO;
using System.Reflection;

namespace ZenbeTra.License
{
    public class Result<T>
    {
        public Result()
        {
        }

        public Result(T data)
        {
            Data = data;
        }

        public T Data { get; set; }

        /// <summary>The same value as Data.</summary>
        public T Object { get => Data; set => Data = value; }

        /// <summary>0 when the call went through.</summary>
        public int ResultCode { get; set; }
    }

    public static class AssemblyExtensions
    {
        /// <summary>
        /// The folder of that name beside the assembly.
        /// </summary>
        public static string GetDirectory(this Assembly assembly, string folder)
        {
            return Path.Combine(Path.GetDirectoryName(assembly.Location), folder);
        }
    }
}
