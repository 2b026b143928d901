/*
 * Creates an environment with and without a config object, then opens a model in each and checks
 * that error code 0 comes back. The first test sets one config value before the environment exists
 * and ends by disposing the model, closing and disposing the environment, and disposing the
 * config.
 */
using Welvira;
using Xunit;

namespace Welvira.Tests
{
    public class StartTests
    {
        [Fact]
        public void EnvironmentWithConfigCreatesModel()
        {
            IEnvrConfig config = coptcswrap.CreateEnvrConfig();
            // Set takes the value as a string, here "2" for Threads, and reports success through
            // GetLastError.
            config.Set("Threads", "2");
            Assert.Equal(0, config.GetLastError());
            IEnvr env = coptcswrap.CreateEnvr(config);
            IModel model = env.CreateModel("m");
            Assert.Equal(0, model.GetLastError());
            // A new model reports no error: code 0 and an empty message.
            Assert.Equal("", model.GetErrorMessage());
            model.Dispose();
            env.Close();
            env.Dispose();
            config.Dispose();
        }

        [Fact]
        public void EnvironmentWithoutConfigCreatesModel()
        {
            IEnvr env = coptcswrap.CreateEnvr();
            Assert.Equal(0, env.GetLastError());
            Assert.Equal(0, env.CreateModel("m").GetLastError());
            env.Close();
        }
    }
}
