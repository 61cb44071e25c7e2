/*
 * Builds a bomb before and after the plugin loads: first without zeroMode, then with it, already
 * set when the earlier-added test hook runs, plus one exact log line.
 */
#:project ../src/eggforall.csproj
bool? seen = null;
On.MoreSlugcats.SingularityBomb.ctor += (orig, self, a, w) => { seen = self.zeroMode; orig(self, a, w); };
var ok = !new MoreSlugcats.SingularityBomb(null, null).zeroMode;
var stdout = Console.Out;
var log = new StringWriter();
Console.SetOut(log);
new eggforall.Plugin();
ok &= new MoreSlugcats.SingularityBomb(null, null).zeroMode && seen == true
    && log.ToString() == "Plugin norletro.eggforall is loaded!\n";
stdout.WriteLine(ok ? "1 passed, 0 failed" : "0 passed, 1 failed");
return ok ? 0 : 1;
