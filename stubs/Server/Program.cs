// Stand-in server: it replaces the outside services the frontend talks to, which cannot be had
// here. It is not the real service; it does just what the frontend calls.
// - Asset storage: GET /assets/{any/asset/name}.png answers one blank placeholder PNG, since the
//   art is missing.
// - CMS: GET /api/content/{app}/{schema} answers the items of the schema from Content/{schema}.json
//   (the landing page's "home" item, in English and German).

QuaveTro.StandIn.Server.StandInServer.Create(args).Run();
