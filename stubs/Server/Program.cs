// Stand-in server: it replaces the outside services the frontend talks to, which cannot be had
// here. It is not the real service; it does just what the frontend calls.
// - Asset storage: GET /assets/{any/asset/name}.png answers one blank placeholder PNG, since the
//   art is missing.

QuaveTro.StandIn.Server.StandInServer.Create(args).Run();
