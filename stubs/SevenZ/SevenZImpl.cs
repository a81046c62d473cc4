// Stands in for the native 7-Zip engine (Caltavia.SevenZ): each call hands on to Debian's 7zz
// (package 7zip). Progress is reported in percent, as (done, 100).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.Text.RegularExpressions;

namespace Caltavia.SevenZ
{
    public static class SevenZImpl
    {
        private static readonly object runningLock = new object();
        private static readonly HashSet<Process> running = new HashSet<Process>();
        private static readonly HashSet<Process> broken = new HashSet<Process>();

        public static SevenZResult Encode(IEnumerable<string> items, string archivePath, string workDir, bool encrypt, SevenZDefines.CompressionLevel level, string password, IProgress<(ulong, ulong)> progress, List<string> excludeRelativePaths)
        {
            var args = new List<string> { "a", "-t7z", "-mx" + (int)level, "-y", archivePath };
            if (!string.IsNullOrEmpty(password))
            {
                args.Add("-p" + password);
                if (encrypt)
                {
                    args.Add("-mhe=on");
                }
            }
            args.AddRange(items);
            foreach (string exclude in excludeRelativePaths)
            {
                args.Add("-x!" + exclude);
            }
            return Run(args, workDir, progress, out _);
        }

        public static SevenZResult Decode(string archivePath, string destinationDirectory, string password, IProgress<(ulong, ulong)> progress)
        {
            return Run(new List<string> { "x", "-y", "-p" + password, "-o" + destinationDirectory, archivePath }, null, progress, out _);
        }

        /// <summary>
        /// Null when the archive can't be listed (for example a wrong key on encrypted headers).
        /// </summary>
        public static ulong? GetArchiveUnpackSize(string archivePath, string password)
        {
            if (Run(new List<string> { "l", "-slt", "-p" + password, archivePath }, null, null, out string listing) != SevenZResult.SZ_OK)
            {
                return null;
            }
            ulong size = 0;
            foreach (Match m in Regex.Matches(listing, @"^Size = (\d+)", RegexOptions.Multiline))
            {
                size += ulong.Parse(m.Groups[1].Value);
            }
            return size;
        }

        /// <summary>
        /// Ends every running 7zz; each such call returns SZ_BREAK_SIGNALED.
        /// </summary>
        public static void BreakSevenZExecution()
        {
            lock (runningLock)
            {
                foreach (Process process in running)
                {
                    broken.Add(process);
                    try { process.Kill(true); } catch (InvalidOperationException) { }
                }
            }
        }

        private static SevenZResult Run(List<string> args, string workDir, IProgress<(ulong, ulong)> progress, out string output)
        {
            var psi = new ProcessStartInfo("7zz")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                UseShellExecute = false,
                WorkingDirectory = workDir ?? "",
            };
            if (progress != null)
            {
                // Percentages only, on stdout; the listing is not needed then.
                args.InsertRange(1, new[] { "-bsp1", "-bso0" });
            }
            args.ForEach(psi.ArgumentList.Add);

            var process = new Process { StartInfo = psi };
            lock (runningLock)
            {
                process.Start();
                running.Add(process);
            }
            process.StandardInput.Close();
            process.ErrorDataReceived += (s, e) => { };
            process.BeginErrorReadLine();

            var text = new StringBuilder();
            var buffer = new char[4096];
            int n;
            while ((n = process.StandardOutput.Read(buffer, 0, buffer.Length)) > 0)
            {
                text.Append(buffer, 0, n);
                if (progress != null)
                {
                    MatchCollection percents = Regex.Matches(new string(buffer, 0, n), @"(\d+)%");
                    if (percents.Count > 0)
                    {
                        progress.Report((ulong.Parse(percents[percents.Count - 1].Groups[1].Value), 100));
                    }
                }
            }
            process.WaitForExit();
            output = text.ToString();

            bool wasBroken;
            lock (runningLock)
            {
                running.Remove(process);
                wasBroken = broken.Remove(process);
            }
            int exitCode = process.ExitCode;
            process.Dispose();
            if (wasBroken)
            {
                return SevenZResult.SZ_BREAK_SIGNALED;
            }
            return exitCode == 0 ? SevenZResult.SZ_OK : exitCode == 1 ? SevenZResult.SZ_WARNING : SevenZResult.SZ_ERROR;
        }
    }
}
