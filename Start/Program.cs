namespace Start
{
  using System;
  using System.Linq;

  /// <summary>The start: reads one command a line from standard input and prints each result.</summary>
  public static class Program
  {
    public static int Main(string[] args)
    {
      var host = new Host(args.FirstOrDefault());
      Console.WriteLine("ready; commands: " + string.Join(", ", host.Commands.Keys.OrderBy(k => k)));
      string line;
      while ((line = Console.ReadLine()) != null)
      {
        if (line.Trim() == "quit")
        {
          break;
        }

        string output = host.Execute(line);
        if (output.Length > 0)
        {
          Console.WriteLine(output);
        }
      }

      return 0;
    }
  }
}
