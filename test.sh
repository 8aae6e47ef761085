sh run.sh &
trap "pkill -P $!; git checkout src/App_Data" EXIT
sqlite3 src/App_Data/WADAL.db "insert into Users values ('a','2026-01-01'),('','2026-02-01'),('c','2026-03-01'); insert into Projects default values; insert into ProjectBack values (7)"
[ "$(curl -sf --retry 30 --retry-delay 1 --retry-connrefused localhost:8080/ourteam.aspx | grep -o 'ixlenex\|>[0-9]\+<\|src=.[a-z]*' | tr -d '\n')" = "ixlenex>7<>1<>3<src='csrc='a" ]
