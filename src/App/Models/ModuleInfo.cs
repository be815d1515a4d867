/*
 * Pairs an application URI read from the process environment with five public string fields that
 * start out as file names.
 */
using System;
using System.Runtime.CompilerServices;
namespace App.Models
{
    public class ModuleInfo
    {
        /// <summary>
        /// As a field initializer this runs once per instance, before the constructor body;
        /// GetEnvironmentVariable yields null when Application_URI is not set for the process.
        /// </summary>
        private string applicationUri = Environment.GetEnvironmentVariable("Application_URI", EnvironmentVariableTarget.Process);
        /// <summary>
        /// Whatever the field names suggest, all five default to .ini or .xml file names.
        /// </summary>
        public string Name = "wordtowebsitetypes.ini";
        public string Version = "wordtowebsiteconfig.xml";
        public string Author = "wordtowebsitedictionary.xml";
        public string Description = "userdictionary.xml";
        public string Path = "defaultpreset.ini";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModuleInfo() {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetDisplayName() { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetPath(string value) {}
    }
}
