/*
 * Prints the interface choices whose bits overlap the mask given as the first argument. If a
 * second argument is given, it then prints the name of the status constant with that value.
 * Finally it prints the GANGPROARM interfaces. Matches are written into the shared
 * selected-interfaces array in place, from slot 1 on.
 */
using System;
using System.Reflection;
using FLASHPROARM;

namespace Example
{
    /// <summary>
    /// Does the caller's part: lists the interfaces a chip offers, names a status code and shows
    /// the GANGPROARM interfaces. Usage: &lt;interfaces&gt; [&lt;status code&gt;]
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            MCU_Info mcu = new MCU_Info();
            mcu.x.CommInterface = int.Parse(args[0]);
            Communication_type[] selected = SelectedMCU_Communication_Interfaces.list;
            int next = 1;
            // The low two bits of each type are masked off first, so only the remaining bits must
            // overlap the mask; a type of 5 against a mask of 4 gives 4 and is kept.
            foreach (Communication_type c in All_Communication_Intefaces.list)
                if ((c.type & ~3u & (uint)mcu.x.CommInterface) != 0)
                    selected[next++] = new Communication_type(c.type, c.name);
            // Printing stops at the end of the array or at the first slot with an empty name.
            for (int i = 0; i < selected.Length && selected[i].name != ""; i++)
                Console.WriteLine(selected[i].type + " " + selected[i].name);

            if (args.Length > 1)
            {
                int code = int.Parse(args[1]);
                string status = "unknown status";
                // If several constants share the code, the last one found wins.
                foreach (FieldInfo f in typeof(ARMErrorList).GetFields())
                    if ((int)f.GetValue(null) == code)
                        status = f.Name;
                Console.WriteLine(status);
            }

            Console.WriteLine("GANGPROARM interfaces:");
            foreach (Communication_type c in GANGPROARM.Communication_interface.list)
                Console.WriteLine(c.type + " " + c.name);
        }
    }
}
