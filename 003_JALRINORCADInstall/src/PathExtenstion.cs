namespace JALRINOR.CADInstall
{
    public static class PathExtenstion
    {
        /// <summary>
        /// The folder a path entry names: a trailing "..." (sub-folders included), wildcard or
        /// separator is dropped, e.g. "C:\A\B\..." and "C:\A\B\" both give "C:\A\B".
        /// </summary>
        public static string ToDir(string path)
        {
            string dir = (path + string.Empty).Trim();
            if (dir.EndsWith("..."))
            {
                dir = dir.Substring(0, dir.Length - 3);
            }
            return dir.TrimEnd('*', '\\', '/');
        }
    }
}
