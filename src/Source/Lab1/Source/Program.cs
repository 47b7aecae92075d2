/*
 * Prints a welcome menu of five user roles, reads one character, reports which choice was pressed,
 * then waits for Enter before exiting.
 */
using System;

namespace ConsoleApplication5
{
    internal class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Добро пожаловать в систему учёта успеваемости студентов");
            Console.WriteLine("Выберите, пожалуйста, тип пользователя:");
            Console.WriteLine("1 - Студент");
            Console.WriteLine("2 - Ассистент");
            Console.WriteLine("3 - Ведущий преподаватель");
            Console.WriteLine("4 - Методист деканата");
            Console.WriteLine("5 - Декан факультета");
            // Console.Read returns the code of the first typed character, not a number: typing 3
            // then Enter gives 51, which matches case '3'; end of input gives -1 and falls to
            // default.
            int n = Console.Read();
            switch (n)
            {
                case '1':
                    {
                        Console.WriteLine("нажата 1");
                        // Consumes the rest of the typed line, so typing 12 selects 1 and the 2
                        // and newline are discarded here.
                        Console.ReadLine();
                        break;
                    }
                case '2':
                    {
                        Console.WriteLine("нажата 2");
                        Console.ReadLine();
                        break;
                    }
                case '3':
                    {
                        Console.WriteLine("нажата 3");
                        Console.ReadLine();
                        break;
                    }
                case '4':
                    {
                        Console.WriteLine("нажата 4");
                        Console.ReadLine();
                        break;
                    }
                case '5':
                    {
                        Console.WriteLine("нажата 5");
                        Console.ReadLine();
                        break;
                    }
                default:
                    {
                        Console.WriteLine("нажато не то");
                        Console.ReadLine();
                        break;
                    }
            }
            // The switch already consumed the first line, so this waits for a second Enter before
            // the program ends.
            Console.ReadLine();
        }
    }
}
