[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("PLWWinner.Tests")]
