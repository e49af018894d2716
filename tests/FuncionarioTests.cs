/*
 * xUnit tests that run the program's entry point with console input and output redirected, compare
 * the printed lines with an expected sorted list, and check that Funcionario.CompareTo orders by
 * salary first and by name second.
 */
using System;
using System.IO;
using Xunit;

namespace UsandoIComparable
{
    public class FuncionarioTests
    {
        [Fact]
        public void MainImprimeAListaOrdenada()
        {
            StringWriter saida = new StringWriter();
            Console.SetIn(new StringReader("\n"));
            Console.SetOut(saida);

            // Invokes the assembly's static entry point with a null target and an empty argument
            // array.
            typeof(Funcionario).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });

            // Salaries ascend, and the three 10000 ties appear alphabetically.
            string[] esperado = { "8000,Dinora", "10000,Bianca", "10000,Janice", "10000,Moreira",
                "17000,Jefferson", "40000,Yuri", "500000,Amanda" };
            Assert.Equal(string.Join(Environment.NewLine, esperado) + Environment.NewLine, saida.ToString());
        }

        [Fact]
        public void CompareToOrdenaPorSalarioDepoisPorNome()
        {
            Funcionario ana = new Funcionario { Nome = "Ana", Salario = 100 };

            Assert.True(ana.CompareTo(new Funcionario { Nome = "Bia", Salario = 100 }) < 0);
            // Abel sorts before Ana by name, yet the lower salary alone decides here.
            Assert.True(ana.CompareTo(new Funcionario { Nome = "Abel", Salario = 50 }) > 0);
        }
    }
}
