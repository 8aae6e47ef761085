cp /usr/lib/mono/4.5/Mono.Data.Sqlite.dll src/bin
fastcgi-mono-server4 /applications=/:src /socket=tcp &
caddy run
