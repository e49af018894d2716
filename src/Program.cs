/*
 * Builds a fixed list of employees, sorts it with their own comparison, and prints each one to the
 * console.
 */
using System;
using System.Collections.Generic;

namespace UsandoIComparable
{
    class Program
    {
        static void Main(string[] args)
        {
            List<Funcionario> Lista = new List<Funcionario>();
            Lista.Add(new Funcionario { Nome = "Moreira", Salario = 10000 });
            Lista.Add(new Funcionario { Nome = "Janice", Salario = 10000 });
            Lista.Add(new Funcionario { Nome = "Yuri", Salario = 40000 });
            Lista.Add(new Funcionario { Nome = "Bianca", Salario = 10000 });
            Lista.Add(new Funcionario { Nome = "Amanda", Salario = 500000 });
            Lista.Add(new Funcionario { Nome = "Jefferson", Salario = 17000 });
            Lista.Add(new Funcionario { Nome = "Dinora", Salario = 8000 });

            // With no comparer given, Sort uses Funcionario.CompareTo, yielding 8000 Dinora, then
            // Bianca, Janice, Moreira at 10000, then 17000, 40000 and 500000.
            Lista.Sort();

            foreach (Funcionario f in Lista)
            {
                // Printing goes through the overridden ToString, producing lines like
                // "10000,Bianca".
                Console.WriteLine(f);
            }


            // Waiting for Enter keeps the console open after output.
            Console.ReadLine();

        }
    }
}
