/*
 * Runs one save, overwrite, find and remove check against the user, role and ability repositories
 * in turn.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Hero.Repositories;
using Repositories;
using Xunit;

public class RepositoryTests
{
    [Fact]
    public void RepositoriesSaveFindAndRemove()
    {
        foreach (IRepository repository in new IRepository[] { new UserRepository(), new RoleRepository(), new AbilityRepository() })
        {
            repository.Save("a", "first");
            repository.Save("b", "second");
            // Saving "a" again must replace "first".
            repository.Save("a", "newer");
            Assert.Equal("newer", repository.Find("a"));
            Assert.True(repository.Remove("b"));
            // Removing "b" a second time must report false.
            Assert.False(repository.Remove("b"));
            Assert.Null(repository.Find("b"));
        }
    }
}
