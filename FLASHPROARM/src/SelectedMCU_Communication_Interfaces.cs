/*
 * Provides a second static table of interface entries, shaped like the full interface list but
 * starting with only the placeholder title and blank slots, all with code 0. Because the array is
 * static readonly, its reference is fixed while each entry's public type and name can be rewritten
 * in place. A table of this fixed length can therefore be filled without replacing the array.
 */
using System;



namespace FLASHPROARM
{
    public class SelectedMCU_Communication_Interfaces
    {
        /// <summary>
        /// Everything is static, so creating an instance holds no separate copy of the table.
        /// </summary>
        public SelectedMCU_Communication_Interfaces(){}
        /// <summary>
        /// Its entries are objects distinct from those in the full interface list, so changing one
        /// here leaves that list untouched. While every code is 0, a search by code matches the
        /// placeholder first and cannot tell the slots apart.
        /// </summary>
        public static readonly Communication_type[] list = new Communication_type[]
        {
            new Communication_type(0, "Select Interface Type"),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, ""),
            new Communication_type(0, "")
        };
    }
}
