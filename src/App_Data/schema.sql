create table if not exists userright (userid integer, rightid integer);
create table if not exists partner (id integer primary key, adddate datetime);
create table if not exists bill (id integer primary key, adddate datetime);
create table if not exists incoming (id integer primary key, adddate datetime);
