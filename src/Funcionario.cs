/*
 * Orders employee records by salary, lowest first, and breaks salary ties by comparing names, so
 * sorting groups equal pay alphabetically.
 */
using System;

namespace UsandoIComparable
{
    public class Funcionario : IComparable<Funcionario>
    {
        public string Nome { get; set; }
        public int Salario { get; set; }
        public int CompareTo(Funcionario funci)
        {


            // Equal salaries fall through to the name comparison, which uses String.CompareTo's
            // culture-sensitive ordering.
            if (Salario == funci.Salario)
            {
                return Nome.CompareTo(funci.Nome);
            }

            else return Salario.CompareTo(funci.Salario);
        }

        public override string ToString()
        {
            return Salario.ToString() + "," + Nome;
        }

    }
}
