/*
 * Saves a record under id "ada", then prints what Find returns for it.
 */
#:project src
using Hero.Repositories;

var users = new UserRepository();
users.Save("ada", "Ada Lovelace");
Console.WriteLine(users.Find("ada"));
