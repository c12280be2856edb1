// Stand-in server: it replaces the outside services the frontend talks to, which cannot be had
// here. It is not the real service; it does just what the frontend calls.
// - Asset storage: GET /assets/{any/asset/name}.png answers one blank placeholder PNG, since the
//   art is missing.
// - CMS: GET /api/content/{app}/{schema} answers the items of the schema from Content/{schema}.json
//   (the landing page's "home" item, in English and German).
// - Game backend: POST /api/fights creates a fight against the ogre, GET /api/fights/{id} reads it
//   (404 for an unknown id), and the hub /hubs/fight joins a fight's group, adds attackers, starts
//   the fight and performs actions (FightHub.cs).

QuaveTro.StandIn.Server.StandInServer.Create(args).Run();
